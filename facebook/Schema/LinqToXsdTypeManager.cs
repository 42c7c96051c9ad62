namespace facebook.Schema {
    
    
    /// <summary>
    ///Maps the global elements of 'http://api.facebook.com/1.0/' to their typed classes.
    ///</summary>
    public class LinqToXsdTypeManager : Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager {
        
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> {
            { System.Xml.Linq.XName.Get("container", "http://api.facebook.com/1.0/"), typeof(global::facebook.Schema.container) },
        };
        
        /// <summary>
        ///The one type manager, for conversion and metadata alike.
        ///</summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
    }
}
