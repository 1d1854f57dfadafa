/*
 * Holds a serializable set of plain settings fields with no behaviour.
 */
using System;

namespace ModelDll {
    [Serializable]
    public class ConfigurationInfMod {
        public string downFile;
        public int stb_threadNum;
        public bool scb_author_name;
        public bool scb_author;
    }
}
