/*
 * Keeps two process-wide dictionaries from string keys to BindDataFun records, both starting
 * empty.
 */
using ModelDll.DataModel;
using System.Collections.Generic;

namespace ModelDll {
    public class TaskItemMod {
        /// <summary>
        /// Add throws on a duplicate key, while the indexer overwrites it.
        /// </summary>
        public static Dictionary<string, BindDataFun.DataBindMod> DownloadItem = new Dictionary<string, BindDataFun.DataBindMod>();
        public static Dictionary<string, BindDataFun.DataBindMod> PlayItem = new Dictionary<string, BindDataFun.DataBindMod>();
    }
}
