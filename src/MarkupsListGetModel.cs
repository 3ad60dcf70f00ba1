namespace Torvovex.MarkupApi.Client {
    using System = global::System;
    
    /// <summary>
    /// Список элементов с общим количеством записей.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public record MarkupsListGetModel {
        private long _totalCount;
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _pageSize;
        private System.Collections.Generic.ICollection<MarkupGetModel> _items;
        
        /// <summary>
        /// Общее количество записей.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TotalCount {
            get {
                return this._totalCount;
            }
            set {
                this._totalCount = value;
            }
        }
        
        /// <summary>
        /// Номер страницы.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        /// <summary>
        /// Размер страницы.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PageSize {
            get {
                return this._pageSize;
            }
            set {
                this._pageSize = value;
            }
        }
        
        /// <summary>
        /// Массив объектов расчет стоимости оказываемых услуг.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MarkupGetModel> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}
