/*
 * An attribute that holds one schema id string, set through its constructor and read from a
 * readonly field.
 */
using System;


namespace ELLEDEX.Monitor.Types.Utils
{
    public class SchemaIdAttribute : Attribute
    {
        public readonly string SchemaId;

        public SchemaIdAttribute(string schemaId)
        {
            SchemaId = schemaId;
        }
    }

}
