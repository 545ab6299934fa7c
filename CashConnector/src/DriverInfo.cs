using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using EcrDrivers;
using System.Windows.Forms;


namespace CashConnector {
    /// <summary>
    /// Describes one driver type found by plugin scan: the IDriver class, its optional editor type
    /// and display texts.
    /// </summary>
    public class DriverInfo {
        // classe
        public Type DriverClass { get; set; }
        public Type DriverEditorClass { get; set; }
        public string FriendlyName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Filled once by the static constructor, so the scan runs on first use of DriverInfo; a
        /// second scan would add duplicates.
        /// </summary>
        private static List<DriverInfo> driverList = new List<DriverInfo>(); // list of info about drivers in folder
        public static List<DriverInfo> DriverList { 
            get { return CashConnector.DriverInfo.driverList; }
            set { CashConnector.DriverInfo.driverList = value; }
        }

        public IDriver CreateDriverInstance() {
            // Needs a public parameterless constructor on the driver type, else Activator throws.
            IDriver d = (IDriver)Activator.CreateInstance(DriverClass);
            return d;
        }

        public DriverEditor CreateDriverEditorInstance() {
            // DriverEditorClass is null when the driver has no EditorAttribute; check it before
            // calling.
            DriverEditor edt = (DriverEditor)Activator.CreateInstance(DriverEditorClass);
            return edt;
        }

        public string ConfigFileName {
            get {
                // Empty result when no driver class is set, so callers get no config path.
                if (this.DriverClass == null)  return "";

                // Config sits beside the executable and is keyed by the short class name, e.g. a
                // class Foo gives "<base dir>Foo.cfg"; two drivers with the same short name share
                // a file.
                return AppDomain.CurrentDomain.BaseDirectory + DriverClass.Name + ".cfg";
            }
        }

        static DriverInfo() {
            FindAllPlugins();
        }


        public static void FillCombo(ComboBox combo) {
            combo.DisplayMember = "FriendlyName";
            // Binding through DataSource is what makes DisplayMember show FriendlyName.
            combo.DataSource = driverList;  // ok combo.DataSource funziona, combo.Items non funziona !!! 
        }

        public static DriverInfo FindDriverInfo(string FullName) {
            // Match is on the full type name, as stored in DriverSelezionato; null when no driver
            // matches.
            return DriverInfo.DriverList.FirstOrDefault(d => d.DriverClass.FullName == FullName); 
        }

        /** ricerca in assemblies */
        private static void FindAllPlugins() {

            try {
                Assembly[] assemblyList = AppDomain.CurrentDomain.GetAssemblies();

                foreach (Assembly asm in assemblyList) {
                    FindPluginsInAssembly(asm); // cerca in App
                }

                /** ricerca in dll */
                var allFiles = Directory.GetFiles(Application.StartupPath)
                                        .Where(f => Path.GetExtension(f) == ".dll" );

                foreach (string file in allFiles) {
                    // verifica che l'assembly non sia già stato verificato
                    var n = assemblyList.Count(a => !a.IsDynamic && a.Location == file);
                    // Skips DLLs already loaded in the domain so their drivers are not listed
                    // twice.
                    if (n == 0) {
                        // A DLL that is not a .NET assembly, or whose types fail to load, is
                        // skipped so the rest of the scan goes on.
                        try {
                            Assembly dll = Assembly.LoadFrom(file);
                            FindPluginsInAssembly(dll);
                        } catch (BadImageFormatException) {
                        } catch (FileLoadException) {
                        } catch (ReflectionTypeLoadException) {
                        } catch (TypeLoadException) {
                        }
                    }
                }

            } catch (Exception ) {
                throw; 
            }
        }
        
        static void FindPluginsInAssembly(Assembly assembly) {
            string InterfaceName = typeof(IDriver).FullName;

            // tutti i tipi che contengano l'interfaccia 
            var driverTypes = from x in assembly.GetTypes()
                   where (x.GetInterface(InterfaceName) != null)
                   select x;

            /** per ogni driver cerca l'editor  */
            foreach (var t in driverTypes)
            {
                var attr = GetAttribute<EditorAttribute>(t);
                Type editorType = null;
                // Without EditorAttribute the type name is shown and there is no editor.
                string FriendlyName = t.Name;
                string Description = "";

                if (attr != null) {
                    editorType = ((EditorAttribute)attr).EditorType;
                    FriendlyName = ((EditorAttribute)attr).FriendlyName;
                    Description = ((EditorAttribute)attr).Description;
                }

                driverList.Add(new DriverInfo() { DriverClass = t, FriendlyName = FriendlyName, DriverEditorClass = editorType, Description = Description });
            }
        }

        /// <summary>
        /// Finds the attribute.
        /// </summary>
        /// <typeparam name="T">The type of the T.</typeparam>
        /// <param name="t">Class</param>
        /// <returns>The attribute if it exists; otherwise null</returns> 
        static Attribute GetAttribute<T>(Type t) {
            // Returns the first attribute of type T found on the class, or null.
            if (t == null) return null;
            
            // Mettiamo tutti gli attributi in una Array(Attribute)
            Attribute[] atts = Attribute.GetCustomAttributes(t);
            foreach (Attribute att in atts)
                if (att is T)
                    return att;

            return null;
        }




    }
}
