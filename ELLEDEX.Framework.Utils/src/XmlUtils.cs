using System.Text;
using System.Xml;

namespace ELLEDEX.Framework.Utils
{
    public static class XmlUtils
    {
        /// <summary>
        /// Drops the characters XML 1.0 cannot hold (control characters, lone surrogates), so the
        /// text can be serialized; null stays null.
        /// </summary>
        public static string ValidateXml(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            StringBuilder sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (char.IsHighSurrogate(c) && i + 1 < text.Length && char.IsLowSurrogate(text[i + 1]))
                {
                    sb.Append(c).Append(text[++i]);
                }
                else if (XmlConvert.IsXmlChar(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Turns the five predefined XML entities back into their characters, &amp;amp; last.
        /// </summary>
        public static string UnescapeXML(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            return text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"")
                .Replace("&apos;", "'").Replace("&amp;", "&");
        }
    }
}
