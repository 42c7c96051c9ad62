namespace facebook.Schema {
    
    
    /// <summary>
    ///Typed access to elements of type 'http://api.facebook.com/1.0/:container'.
    ///</summary>
    public class container : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Defines an explicit conversion operator that converts an XElement to <see cref="container" /> using <see cref="Microsoft.Xml.Schema.Linq.XTypedServices" />.ToXTypedElement<container>.
        ///</summary>
        public static explicit operator container(System.Xml.Linq.XElement xe) {
            // Both the conversion and the metadata use the same type manager instance, so lookups
            // during conversion and validation resolve against one schema set.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor for <see cref="container" />
        ///</summary>
        public container() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name and namespace must match the schema declaration exactly; the type
                // manager and validation look elements up by this qualified name, so a mismatch
                // stops the typed binding.
                return System.Xml.Linq.XName.Get("container", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from a global element declaration rather than a
                // named complex type.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///This Clone() method is used internally during updates to _Clone_ this object using user-supplied clone operations after it has been disassociated from the XElement.
        ///</summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the library so the clone keeps this element's typed binding.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model means no declared children are tracked here, so the element's
        /// content is not reordered or checked against a sequence.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
