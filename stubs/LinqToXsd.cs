// Stand-in for the LINQ to XSD runtime (Microsoft.Xml.Schema.Linq): only what container.cs uses.
namespace Microsoft.Xml.Schema.Linq {
    
    /// <summary>
    ///Base of the typed element classes: holds the bound element, an empty one named by the schema when none is bound yet.
    ///</summary>
    public abstract class XTypedElement {
        
        private System.Xml.Linq.XElement xElement;
        
        public System.Xml.Linq.XElement Untyped {
            get {
                if ((xElement == null)) {
                    xElement = new System.Xml.Linq.XElement(((IXMetaData)(this)).SchemaName);
                }
                return xElement;
            }
            set {
                xElement = value;
            }
        }
        
        public abstract XTypedElement Clone();
    }
    
    public interface IXMetaData {
        System.Xml.Linq.XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }
    
    public interface ILinqToXsdTypeManager {
        /// <summary>
        ///Qualified name of each global element -> its typed class.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> GlobalElementDictionary { get; }
    }
    
    public enum SchemaOrigin {
        Element,
    }
    
    public class ContentModelEntity {
        public static readonly ContentModelEntity Default = new ContentModelEntity();
    }
    
    public static class XTypedServices {
        
        /// <summary>
        ///Binds xe itself to a new T; refuses an element that the type manager does not map to T.
        ///</summary>
        public static T ToXTypedElement<T>(System.Xml.Linq.XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new() {
            System.Type type;
            if ((!typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type) || (type != typeof(T)))) {
                throw new System.InvalidCastException(("Element " + xe.Name + " is not a " + typeof(T).Name));
            }
            T typed = new T();
            typed.Untyped = xe;
            return typed;
        }
        
        /// <summary>
        ///A new typed element of x's type, bound to a deep copy of x's element.
        ///</summary>
        public static XTypedElement CloneXTypedElement(XTypedElement x) {
            XTypedElement clone = ((XTypedElement)(System.Activator.CreateInstance(x.GetType())));
            clone.Untyped = new System.Xml.Linq.XElement(x.Untyped);
            return clone;
        }
    }
}
