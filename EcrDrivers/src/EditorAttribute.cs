using System;

namespace EcrDrivers
{
    /// <summary>
    /// Used to tag Driver library classes with an editor that can be used to configure that Driver
    /// </summary>
    public class EditorAttribute : Attribute
    {
        public string FriendlyName { get; set; }
        /// <summary>
        /// Type of the DriverEditor subclass that configures the tagged driver.
        /// </summary>
        public System.Type EditorType { get; set; }
        public string Description { get; set; }
    }
}
