/*
 * Checks that casting an element to container binds that very element and refuses other names, and
 * that a clone works on its own copy.
 */
using System;
using System.Xml.Linq;

using facebook.Schema;
using Microsoft.Xml.Schema.Linq;
using Xunit;

namespace Backend.Tests
{
    public class ContainerTests
    {
        static readonly XNamespace fb = "http://api.facebook.com/1.0/";

        [Fact]
        public void ConversionBindsThatElementAndRefusesOthers()
        {
            XElement xe = new XElement(fb + "container", new XElement(fb + "item"));
            Assert.Same(xe, ((container)xe).Untyped);
            // This is refused because, without the namespace, the name is not a key in the type
            // manager's dictionary.
            Assert.Throws<InvalidCastException>(() => (container)new XElement("container"));
            Assert.Throws<InvalidCastException>(() => (container)new XElement(fb + "item"));
        }

        [Fact]
        public void CloneIsBoundToItsOwnCopy()
        {
            container original = new container();
            XTypedElement clone = original.Clone();
            clone.Untyped.Add(new XElement(fb + "item"));
            Assert.IsType<container>(clone);
            Assert.Equal(fb + "container", original.Untyped.Name);
            // The original is still empty because the item went into the clone's copy.
            Assert.True(original.Untyped.IsEmpty);
        }
    }
}
