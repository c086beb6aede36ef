using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace PeltaVel
{
    /// <summary>
    /// Shared helpers of the screens: values, files, languages and layout.
    /// </summary>
    public static partial class MoodBase
    {
        public static T IsNull<T>(T value, T fallback)
        {
            return value == null ? fallback : value;
        }

        public static bool IsMatches(string input, string pattern)
        {
            return input != null && Regex.IsMatch(input, pattern);
        }

        /// <summary>
        /// True when the interface language is Arabic, which reads right to left.
        /// </summary>
        public static bool IsEnOrAr()
        {
            return IsMatches(Properties.Settings.Default.lang, LoadData.ARABIC_LANG_CODE);
        }

        /// <summary>
        /// The folder that keeps this user's data files (directory lists, favourites, keys).
        /// </summary>
        public static string GetLocalPath(string fileName)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PeltaVel");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName);
        }

        /// <summary>
        /// Path of a data file; a file the program ships as a resource is written out on first use.
        /// </summary>
        public static string ExtractResources(string fileName)
        {
            string path = GetLocalPath(fileName);
            if (!File.Exists(path))
            {
                using (Stream res = typeof(MoodBase).Assembly.GetManifestResourceStream("PeltaVel.Resources." + fileName))
                    if (res != null)
                        using (FileStream file = File.Create(path))
                            res.CopyTo(file);
            }
            return path;
        }

        /// <summary>
        /// Reads a directory list kept as XML; a missing or unreadable file gives an empty list.
        /// </summary>
        public static List<T> GetListDirectories<T>(string xmlFileName)
        {
            try
            {
                string path = ExtractResources(xmlFileName);
                if (!File.Exists(path)) return new List<T>();
                using (FileStream stream = File.OpenRead(path))
                    return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream);
            }
            catch (Exception)
            {
                return new List<T>();
            }
        }
    }
}
