/*
 * Defines a record type with string fields and one integer status. It also defines one static list
 * of such records that the whole process shares.
 */
using System.Collections.Generic;

namespace ModelDll.DataModel {
    // 数据绑定
    public class BindDataFun {    
        /// <summary>
        /// The list starts empty, and nothing here fills or clears it. List&lt;T&gt; is not
        /// thread-safe, so access from several threads needs outside locking.
        /// </summary>
        public static List<DataBindMod> bindData = new List<DataBindMod>();
        // 数据类型，公共
        public class DataBindMod {
            public string Name { get; set; }
            public string Author { get; set; }
            public string Album { get; set; }
            public string Time { get; set; }
            public string Mid { get; set; }
            public string Media_mid { get; set; }
            public string Filename { get; set; }
            public string Vkey { get; set; }
            public string Id { get; set; }
            /// <summary>
            /// Status is the only non-string field and defaults to zero.
            /// </summary>
            public int Status { get; set; }
            public string Img_mid { get; set; }
        }
    }
}
