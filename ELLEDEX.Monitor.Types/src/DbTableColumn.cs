/*
 * Serializable column metadata: id, name, type name, maximum length, nullability and primary key
 * flag.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class DbTableColumn
    {
        public int ID;
        public string Name;
        public string DataTypeName;
        public int MaxLength;
        public bool AllowNull;
        public bool IsPrimaryKey;
    }
}
