/*
 * Drives one cash-register driver: SetDriver looks up a discovered driver by full type name and
 * creates it, Connetti opens it from its config file, Stampa sends a receipt and Disconnetti
 * closes it. The connection state and a print-error flag live here; the flag is set by the
 * driver's ErrorThrown event. The calls must come in that order, since Stampa sends nothing until
 * Connetti has succeeded.
 */
using System;


using EcrDrivers;
using System.IO;


namespace CashConnector {
    class ECRConnector {
        private bool connesso = false;
        private bool erroreStampa = false;

        // stampante nodo
        private IDriver driver;
        private DriverInfo driverInfo;

        public TextWriter Out { get; set; }

        public ECRConnector() {
        }

        public bool SetDriver(string driverFullName) {
            Log("SetDriver " + driverFullName);
            // An open connection is closed before the driver is replaced, so the old driver is not
            // left connected.
            if (driver != null && connesso) {
                Disconnetti();
            }

            driverInfo = DriverInfo.FindDriverInfo(driverFullName);
            if (driverInfo == null) {
                return false; 
            }
            // The new driver writes to this connector's log and reports errors through
            // driver_ErrorThrown.
            driver = driverInfo.CreateDriverInstance();
            driver.Out = Out;
            driver.ErrorThrown += driver_ErrorThrown;
            return true; 
        }

        public bool Connesso {
            get { return connesso; }
        }

        public IDriver Driver {
            get { return driver; }
        }

        /// <summary>
        /// True when the driver raised an error during the last Stampa: the receipt was not printed.
        /// </summary>
        public bool ErroreStampa {
            get { return erroreStampa; }
        }

        void driver_ErrorThrown(string message, object driver) {
            Log("Errore del driver: " + message);
            erroreStampa = true;
        }

        public bool Connetti() {
            Log("Connetti");
            try {
                // The config path is the application base directory plus the driver class name and
                // .cfg, so a class named Foo reads Foo.cfg. If no driver was set, the exception is
                // caught below and the call returns false.
                driver.ApriConnessioneDaFile(driverInfo.ConfigFileName);
                connesso = (driver.Stato == StatoConnessione.Connesso);
                return connesso;
            } catch (Exception ex) {
                Log(ex.ToString());
            }
            return false;
        }

        public void Disconnetti() {
            Log("Disconnetti");
            try {
                if (driver != null)
                    driver.ChiudiConnessione();
            } catch (Exception ex) {
                Log(ex.ToString());
            }

            // Cleared even when closing fails, so a later Stampa sends nothing.
            connesso = false;
        }

        // torna stringa inviata
        public string Stampa(CommonObjects.Scontrino sc) {
            string ret = "";
            // Reset first so the flag describes only this receipt.
            erroreStampa = false;
            Log("Stampa scontrino \r\n " + sc.ToString());
            if (connesso) {
                driver.Stampa(sc);
                ret = driver.StringaInviataAlRegistratore;
            }
            return ret;
        }

        private void Log(string MessageText) {
            if (Out == null) return; 
            try {
                string s = "*** EcrConnector " + DateTime.Now.ToString("dd-MM-yyy HH:mm:ss") + ": " + MessageText;
                Out.WriteLine(s);
            } catch (Exception ) {
                // Error in message logging
            }
        }


    }
}
