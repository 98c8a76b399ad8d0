/*
 * Identifies a plugin by file name and class name, and offers ValidateXmlForFields to pass Name
 * and Description through XmlUtils.ValidateXml. Equals and GetHashCode both compare FileName
 * without regard to case and ClassName with case. Name, Description, Version and Validated
 * therefore never affect equality.
 */
using ELLEDEX.Framework.Utils;
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class PluginInfo : IXmlFieldsValidator
    {
        public string Name;
        public string Description;
        public string Version = "1.0.0";
        public string ClassName;
        public string FileName;

        public bool Validated;

        public override string ToString()
        {
            return Name + ", " + Description + ", class: " + ClassName + ", file: " + FileName;
        }

        public void ValidateXmlForFields()
        {
            this.Name = XmlUtils.ValidateXml(this.Name);
            this.Description = XmlUtils.ValidateXml(this.Description);
        }

        public override bool Equals(object obj)
        {
            PluginInfo i = (obj as PluginInfo);
            if (i == null)
                return false;

            // "Plugin.DLL" and "plugin.dll" with the same ClassName are equal, but class names
            // differing only in case are not.
            return i.FileName.ToLower() == this.FileName.ToLower() && i.ClassName == this.ClassName;
        }

        public override int GetHashCode()
        {
            // The hash uses the same fields as Equals: the file name without case and the class name with case.
            int fileHash = FileName == null ? 0 : FileName.ToLower().GetHashCode();
            int classHash = ClassName == null ? 0 : ClassName.GetHashCode();
            // XOR merges the two hashes; equal objects produce equal fileHash and classHash
            // values, so their results match.
            return fileHash ^ classHash;
        }
    }
}
