/*
 * Loads an INI file into memory, looks up and sets values by section and key, and writes
 * everything back in the order sections and keys were first seen. sections keeps that order and
 * data holds each section's keys in order. Both are filled only through GetSection, so they always
 * match. ConfigFileRead clears anything set earlier, so call it before setting values.
 * ConfigFileWrite rewrites the whole file from memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace nsConfig
{
    /// <summary>
    /// INI 파일 읽기/쓰기 ([Section] 아래 Key=Value), 파일의 섹션과 키 순서를 유지합니다.
    /// </summary>
    public class Config
    {
        public string strConfigFile = "";

        private List<string> sections = new List<string>();
        private Dictionary<string, List<KeyValuePair<string, string>>> data = new Dictionary<string, List<KeyValuePair<string, string>>>();

        public bool ConfigFileRead()
        {
            sections.Clear();
            data.Clear();
            // A missing file leaves both collections empty and returns false, so every later read
            // returns its default.
            if (!File.Exists(strConfigFile))
                return false;

            string szSection = "";
            foreach (string szLine in File.ReadAllLines(strConfigFile, Encoding.Default))
            {
                string szText = szLine.Trim();
                if (szText.StartsWith("[") && szText.EndsWith("]"))
                {
                    szSection = szText.Substring(1, szText.Length - 2).Trim();
                    GetSection(szSection);
                }
                else if (szText.IndexOf('=') > 0)
                {
                    // The line splits at the first '=': "a = b=c" gives key "a" and value "b=c".
                    // Keys that come before any header go into section "".
                    int nPos = szText.IndexOf('=');
                    ConfigWriteData(szSection, szText.Substring(0, nPos).Trim(), szText.Substring(nPos + 1).Trim());
                }
            }
            return true;
        }

        /// <summary>
        /// Lookups are case-sensitive and return the first matching key. An unknown section or key
        /// gives szDefault.
        /// </summary>
        public string ConfigReadData(string szSection, string szKey, string szDefault)
        {
            List<KeyValuePair<string, string>> keys;
            if (data.TryGetValue(szSection, out keys))
            {
                foreach (KeyValuePair<string, string> kv in keys)
                {
                    if (kv.Key == szKey)
                        return kv.Value;
                }
            }
            return szDefault;
        }

        public void ConfigWriteData(string szSection, string szKey, string szValue)
        {
            List<KeyValuePair<string, string>> keys = GetSection(szSection);
            // A repeated key has its value replaced in place and keeps its first position. If a
            // file lists a key twice, the later value wins.
            for (int i = 0; i < keys.Count; i++)
            {
                if (keys[i].Key == szKey)
                {
                    keys[i] = new KeyValuePair<string, string>(szKey, szValue);
                    return;
                }
            }
            keys.Add(new KeyValuePair<string, string>(szKey, szValue));
        }

        public bool ConfigFileWrite()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string szSection in sections)
            {
                sb.Append("[" + szSection + "]\r\n");
                foreach (KeyValuePair<string, string> kv in data[szSection])
                    sb.Append(kv.Key + "=" + kv.Value + "\r\n");
            }
            File.WriteAllText(strConfigFile, sb.ToString(), Encoding.Default);
            return true;
        }

        private List<KeyValuePair<string, string>> GetSection(string szSection)
        {
            List<KeyValuePair<string, string>> keys;
            if (!data.TryGetValue(szSection, out keys))
            {
                keys = new List<KeyValuePair<string, string>>();
                data[szSection] = keys;
                sections.Add(szSection);
            }
            return keys;
        }
    }
}
