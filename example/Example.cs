/*
 * Binds a container element, taken from the first argument or a built-in sample, to the typed
 * class and clones it, then builds a small message folder and prints its entries and one picked
 * message.
 */
#:project ../Backend.csproj
using System;
using System.Collections.Generic;
using System.Xml.Linq;

using facebook.Schema;
using Pesta.Engine.social.model;
using raya.Models.messages;

// Any argument must be a container element in the api.facebook.com namespace, or the cast below
// throws InvalidCastException.
XElement xe = XElement.Parse(args.Length > 0 ? args[0]
    : "<container xmlns=\"http://api.facebook.com/1.0/\"><user>1</user><user>2</user></container>");
container read = (container)xe;
Console.WriteLine("read:     " + read.Untyped.ToString(SaveOptions.DisableFormatting));
container clone = (container)read.Clone();
clone.Untyped.Add(new XElement(read.Untyped.Name.Namespace + "added"));
Console.WriteLine("clone:    " + clone.Untyped.ToString(SaveOptions.DisableFormatting));
// This is printed after the clone gained its added child, so an unchanged original shows that the
// clone works on its own copy.
Console.WriteLine("original: " + read.Untyped.ToString(SaveOptions.DisableFormatting));
// An unbound container builds an empty element named after its schema on first access.
Console.WriteLine("new:      " + new container().Untyped);

MessagesProfile inbox = new MessagesProfile
{
    type = "inbox",
    messages = new List<MessageRaya>
    {
        new MessageRaya { msg = new Message(), recipient = "ann", name = "Hello", thumbnail = "ann.png", read = "true" },
        new MessageRaya { msg = new Message(), recipient = "bob", name = "Lunch?", thumbnail = "bob.png", read = "false" },
    }
};
MessageProfile one = new MessageProfile { message = inbox.messages[1], msgtype = "private", msgid = "2" };

Console.WriteLine("folder " + inbox.type + ":");
foreach (MessageRaya m in inbox.messages)
{
    Console.WriteLine("  to " + m.recipient + ", " + m.name + ", " + m.thumbnail + ", read " + m.read);
}
Console.WriteLine("message " + one.msgid + " (" + one.msgtype + "): to " + one.message.recipient + ", " + one.message.name);
