/*
 * A named tag whose constructor normalises the name. Its equality compares the name
 * case-insensitively against another Tag or a plain string.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    public class Tag
    {
        [DataMember(IsRequired = false)]
        public int Id;

        [DataMember]
        public string Name;

        public Tag()
        {
        }

        public Tag(int id, string name)
        {
            Id = id;

            // A null or blank name leaves Name null. Otherwise the name is lowercased, trimmed,
            // and then cut to 50 characters, so " Web Server " becomes "web server".
            if (!string.IsNullOrWhiteSpace(name))
            {
                Name = name.ToLower().Trim();
                if (Name.Length > 50)
                {
                    Name = Name.Substring(0, 50);
                }
            }
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(object obj)
        {
            if (obj is Tag)
            {
                Tag tag = obj as Tag;
                if (tag == null)
                {
                    return false;
                }
                // For a Tag argument, this delegates to the string branch below using the other
                // tag's Name.
                return Equals(tag.Name);
            }
            else
            {
                string tag = obj as string;
                if (tag == null)
                {
                    return false;
                }
                // The comparison ignores case, so "SQL" equals a tag named "sql". A non-Tag,
                // non-string argument returns false.
                return Name.Equals(tag, StringComparison.InvariantCultureIgnoreCase);
            }
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }
    }
}
