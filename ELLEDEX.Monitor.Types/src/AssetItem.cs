/*
 * Holds one asset entry as category, name and value strings. An empty constructor is provided
 * alongside the three-value one.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AssetItem {
        public string Category;
        public string Name;
        public string Value;

        public AssetItem() {
        }

        public AssetItem(string category, string name, string value) {
            this.Category = category;
            this.Name = name;
            this.Value = value;
        }
    }
}
