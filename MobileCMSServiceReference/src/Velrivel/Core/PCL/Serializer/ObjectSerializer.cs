using System;
using System.Collections.Generic;
using System.Text;

using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.IO.Compression;


namespace Velrivel.Core.PCL.Serializer
{
    public class ObjectSerializer
    {
        public ObjectSerializer() {
            Serializers = new Dictionary<Type, object>();
            XmlSerializer serializer = new XmlSerializer(typeof(MobileCMS_DTO.ContentObject));
            this.Serializers.Add(typeof(MobileCMS_DTO.ContentObject), serializer);
        }
        public ObjectSerializer(Type[] types)
        {
            Serializers = new Dictionary<Type, object>();
            XmlSerializer serializer = new XmlSerializer(typeof(MobileCMS_DTO.ContentObject));
            if (!this.Serializers.ContainsKey(typeof(MobileCMS_DTO.ContentObject)))
            {
                this.Serializers.Add(typeof(MobileCMS_DTO.ContentObject), serializer);
            }

            foreach (Type item in types)
            {
                XmlSerializer ser = new XmlSerializer(item);
                if (!this.Serializers.ContainsKey(item))
                {
                    this.Serializers.Add(item, ser);
                }
            }

        }

        

        private string Compress(string text)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                using (MemoryStream compressedStream = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(compressedStream, CompressionMode.Compress))
                    {
                        ms.CopyTo(zip);
                        zip.Close();
                        return System.Convert.ToBase64String(compressedStream.ToArray());
                    }
                }
            }
        }


        public string Decompress(string text)
        {
            byte[] buffer = System.Convert.FromBase64String(text);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                using (MemoryStream decompressedStream = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        zip.CopyTo(decompressedStream);

                        return Encoding.UTF8.GetString(decompressedStream.ToArray());
                    }
                }
            }
        }


        public string SerializeObject<T>(T obj)
        {
            string output = "";

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, obj);
            output = writer.ToString();


            try
            {
                output = Compress(output);
            }
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine("Compress fails" + err.Message);
            }

            return output;
        }

        public void DebugLog(string s)
        {
            System.Diagnostics.Debug.WriteLine("***** LOG *****" + s );
        }
        public object DeserializeObject<T> (string text, bool decompress )
        {
            string input = string.Empty;
            if (decompress )
            {
                try
                {
                    input = Decompress(text);
                }
                catch (Exception err)
                {
                    input = text;
                    System.Diagnostics.Debug.WriteLine("Decompress fails" + err.Message);
                }


            }
            else
            {
                input = text;
            }
            XmlReader xmlReader = XmlReader.Create(new StringReader(input));
            if (!Serializers.ContainsKey(typeof(T)))
            {
                Serializers.Add(typeof(T), new XmlSerializer(typeof(T)));
            }

            try
            {
                XmlSerializer serializer = (XmlSerializer)Serializers[typeof(T)];
                return serializer.Deserialize(xmlReader);
            }
            catch (Exception err)
            {
#if DEBUG
                System.Diagnostics.Debug.WriteLine("Fail to Deserialize xml:typeof(T): " + typeof(T).ToString() + " xmldata" + xmlReader.ReadOuterXml());
                System.Diagnostics.Debug.WriteLine("Error: " + err.ToString());
#endif
            }

            return null;
        }
        public object DeserializeObject<T>(string text)
        {
            return this.DeserializeObject<T>(text, true);
        }

        private Dictionary<Type, object> Serializers;


        public object DeserializeObjectNoDecompress<T>(string text)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            TextReader stream = new StringReader(text);
            return serializer.Deserialize(stream);
        }



        #region static preferences methods

        public static string SerializePreferenceObject<T>(T obj)
        {
            string output = "";

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, obj);
            output = writer.ToString();

            try
            {
                output = CompressPreferences(output);
            }
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine("Compress fails" + err.Message);

            }


            return output;
        }

        private static string CompressPreferences(string text)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                using (MemoryStream compressedStream = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(compressedStream, CompressionMode.Compress))
                    {
                        ms.CopyTo(zip);
                        zip.Close();
                        return System.Convert.ToBase64String(compressedStream.ToArray());
                    }
                }
            }
        }


        #endregion

        #region static methods

        public static T DeserializePreferenceObject<T>(string text)
        {
            return (T)DeserializePreferencesObject(typeof(T), text);
        }

        public static object DeserializePreferencesObject(Type type, string text)
        {
            XmlSerializer serializer = GetSerializer(type);
            string input = string.Empty;
            try
            {
                input = DecompressPreferences(text);
            }
            catch (Exception err)
            {
                System.Diagnostics.Debug.WriteLine("Decompress fails" + err.Message);
            }

            XmlTextReader xmlReader = new XmlTextReader(new StringReader(input));
            xmlReader.Normalization = false;
            return serializer.Deserialize(xmlReader);
        }


        private static XmlSerializer GetSerializer(Type type)
        {
            if (gSerializers.Count > 0)
            {
                gSerializers.Clear();
            }
            if (!gSerializers.ContainsKey(type))
            {

                gSerializers.Add(type, new XmlSerializer(type));
            }
            return gSerializers[type];
        }

        
        private static Dictionary<Type, XmlSerializer> gSerializers = new Dictionary<Type, XmlSerializer>();



        #endregion

        #region static utility methods

        public static string DecompressPreferences(string text)
        {
            byte[] buffer = System.Convert.FromBase64String(text);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                using (MemoryStream decompressedStream = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
                    {
                        zip.CopyTo(decompressedStream);

                        return Encoding.UTF8.GetString(decompressedStream.ToArray());
                    }
                }
            }
        }

        #endregion
    }
}
