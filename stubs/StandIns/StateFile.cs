// Stand-in support: the XML state file in which the WMI and VXI-11 stand-ins keep what their methods
// set, so that a later read, also from another process, returns it. An environment variable names
// the file; without it the file lies in the temporary folder.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandIns
{
    internal static class StateFile
    {
        private static readonly object sync = new object();

        public static string PathOf(string variable, string defaultName)
        {
            string path = Environment.GetEnvironmentVariable(variable);
            return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetTempPath(), defaultName) : path;
        }

        public static XElement Read(string path)
        {
            lock (sync)
            {
                return File.Exists(path) ? XElement.Load(path) : new XElement("state");
            }
        }

        /// <summary>Loads the state, lets change alter it, and saves it.</summary>
        public static T Update<T>(string path, Func<XElement, T> change)
        {
            lock (sync)
            {
                XElement state = Read(path);
                T result = change(state);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                state.Save(path);
                return result;
            }
        }

        /// <summary>Writes a value (null, a scalar or an array of scalars) with its type into an element.</summary>
        public static XElement Value(XElement element, object value)
        {
            if (value == null)
                return element;
            element.SetAttributeValue("type", value.GetType().FullName);
            if (value is Array array)
                element.Add(array.Cast<object>().Select(item => new XElement("item", Convert.ToString(item, CultureInfo.InvariantCulture))));
            else
                element.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            return element;
        }

        /// <summary>Reads a value written by Value.</summary>
        public static object Value(XElement element)
        {
            string typeName = (string)element.Attribute("type");
            if (typeName == null)
                return null;
            Type type = Type.GetType(typeName);
            if (!type.IsArray)
                return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
            XElement[] items = element.Elements("item").ToArray();
            Array array = Array.CreateInstance(type.GetElementType(), items.Length);
            for (int i = 0; i < items.Length; i++)
                array.SetValue(Convert.ChangeType(items[i].Value, type.GetElementType(), CultureInfo.InvariantCulture), i);
            return array;
        }
    }
}
