/*
 * Reads a UTF-8 text file into a list of sections, each a dictionary of key/value pairs, in the
 * order they appear. Lines that are blank or start with the comment prefix are skipped. A
 * bracketed line opens a new section and its name is dropped. Other lines with '=' become pairs in
 * the current section.
 */
namespace ixleNex
{

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    public class IniFile
    {

        /// <summary>
        /// Sections in file order. The list stays empty when bLoad is false.
        /// </summary>
        private List<IniSection> lstSections = new List<IniSection>();

        /// <summary>
        /// INI file; reads the file at once when bLoad is set
        /// </summary>
        public IniFile(String sPath, Boolean bLoad, String sComment)
        {
            if (bLoad)
            {
                IniSection objSect = null;
                foreach (String strLine in File.ReadAllLines(sPath, Encoding.UTF8))
                {
                    String strTemp = strLine.TrimStart();
                    // Leading whitespace is trimmed first, so an indented comment line is still
                    // skipped.
                    if ((strTemp.Length == 0) || strTemp.StartsWith(sComment, StringComparison.Ordinal))
                    {
                        continue;
                    }
                    if (strTemp.StartsWith("[") && strTemp.TrimEnd().EndsWith("]"))
                    {
                        // Each header adds a new section, even when its name repeats.
                        objSect = new IniSection();
                        lstSections.Add(objSect);
                        continue;
                    }
                    int iPos = strTemp.IndexOf('=');
                    if (iPos < 0)
                    {
                        continue;
                    }
                    // Pairs that come before any header go into an implicit first section.
                    if (objSect == null)
                    {
                        objSect = new IniSection();
                        lstSections.Add(objSect);
                    }
                    // Only the key is trimmed, so "A = b " gives key "A" and value " b ". A
                    // repeated key overwrites the earlier one, so the last one wins.
                    objSect.Values[strTemp.Substring(0, iPos).Trim()] = strTemp.Substring(iPos + 1);
                }
            }
        }

        /// <summary>
        /// Method returns the sections in file order
        /// </summary>
        public List<IniSection> GetSections()
        {
            return lstSections;
        }
    }

    public class IniSection
    {

        /// <summary>
        /// Key/value pairs of the section
        /// </summary>
        public Dictionary<String, String> Values = new Dictionary<String, String>();
    }
}
