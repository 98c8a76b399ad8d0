using System;

namespace ELLEDEX.Monitor.Types.API.Common
{
    /// <summary>
    /// A named group of labels published with a system, like APIV1Group.
    /// </summary>
    [Serializable]
    public class APIGroup
    {
        public string Name;

        public APILabel[] Contents;
    }

    [Serializable]
    public class APILabel
    {
        public string Title;

        public string Subtitle;

        public APILabelIcon Icon;
    }
}
