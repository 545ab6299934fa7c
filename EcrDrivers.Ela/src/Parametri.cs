/*
 * Serial connection settings loaded from XML: port number, defaulting to 1, and a settings string.
 */
using System;
using BoxObjects;
using System.Xml.Serialization;


namespace EcrDrivers.Ela {
    public  class Parametri {

        public Int16 CommPort = 1;
        public string CommSettings = "9600,n,8,1";
    }
}
