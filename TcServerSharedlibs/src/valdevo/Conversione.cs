/*
 * Converts between JSON text and objects, mostly with Json.NET, and checks whether text parses as
 * a Scontrino. Failure handling differs by method: the run-time-typed and Scontrino readers return
 * null, the list readers and the serializer rethrow, and the check returns false.
 */
using CommonObjects;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;

namespace TcServerSharedlibs.valdevo
{
    public class Conversione
    {

        
        public static object getObjectFromJsonString(string jsonString, Type objectType)
        {
            
            object sc = null;

            try
            {

                // The first generic DeserializeObject found by reflection is closed over
                // objectType at run time and invoked statically with the string as its only
                // argument; any failure on the way, including bad JSON, is caught and yields null.
                var method = typeof(JsonConvert).GetMethods().
                    FirstOrDefault(x => x.IsGenericMethod && x.Name == "DeserializeObject");
                var generic = method.MakeGenericMethod(objectType);
                sc = generic.Invoke(null, new object[] { jsonString });

            }
            catch
            {

                sc = null;
            }

            return sc;
        }
        public static string getJsonStringFromObject(object oggetto)
        {
            string s = "";
            try
            {
                s = JsonConvert.SerializeObject(oggetto);

            }
            catch
            {
                throw;
            }
            return s;

        }


        public static object getObjectFromJsonStringListString(string jsonString)
        {

            object sc = null;

            try
            {
                sc = JsonConvert.DeserializeObject<List<string>>(jsonString);

            }
            catch (Exception e)
            {

                throw e;
            }

            return sc;
        }

        public static Message getObjectFromJsonStringScontrino(string jsonString)
        {
            Message sc = null;

            try
            {



                // The first pass leaves data in whatever form the Message type gives it, so its
                // string form is parsed again as a Scontrino and swapped in; a missing data member
                // or a malformed part ends in null.
                Message msg = JsonConvert.DeserializeObject<Message>(jsonString);
                Scontrino scontrino = JsonConvert.DeserializeObject<Scontrino>(msg.data.ToString());
                msg.data = scontrino;
                sc = msg;

            }
            catch (Exception)
            {

                sc = null;
            }
            return sc;
        }

        public static object getObjectFromJsonStringSimpleClient(string jsonString)
        {

            object sc = null;

            try
            {
                sc = JsonConvert.DeserializeObject<List<SimpleClient>>(jsonString);

            }
            catch (Exception e)
            {

                throw e;
            }

            return sc;
        }

        public static bool isJsonSerializabledScontrino(string jsonString)
        {
            bool is_serializable = false;

            try
            {
                JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
                // Setting the limit to the input's own length means the length check never rejects
                // this string; a null input throws here and ends as false.
                javaScriptSerializer.MaxJsonLength = jsonString.Length;

                // Any non-null result counts as true; no field of the Scontrino is checked.
                is_serializable = javaScriptSerializer.Deserialize<Scontrino>(jsonString) != null;
            }
            catch
            {
                is_serializable = false;

            }


            return is_serializable;
        }
        public static object getObjectFromJsonStringEventoGui(string jsonString)
        {

            object sc = null;

            try
            {
                sc = JsonConvert.DeserializeObject<List<EventoGui>>(jsonString);

            }
            catch (Exception e)
            {

                throw e;
            }

            return sc;
        }




    }
}
