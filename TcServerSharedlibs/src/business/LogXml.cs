/*
 * XML document whose root element is named logscontrini. It holds a database name and a list of
 * receipts.
 */
using System;
using System.Collections.Generic;
using CommonObjects;

namespace TcServerSharedlibs.business
{
  [System.Xml.Serialization.XmlRoot("logscontrini")]
  public class LogXml
    {
    public String Database { get; set; }

    public List<Scontrino> listascontrini { get; set; }
  }
}
