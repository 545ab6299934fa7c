/*
 * Serializable name, version and build date of a component, with a one-line text form for display.
 */
using System;

namespace CommonObjects
{
    [Serializable]
    public class VersionInfo
    {
        public string Name;
        public string Version;
        public DateTime BuildDate;

        public override string ToString()
        {
            return string.Format("Name: {0},Version {1}, BuildDate {2}", Name, Version, BuildDate);
        }
    }
}
