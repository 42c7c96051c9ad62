/*
 * Pairs a Pesta social Message, held in msg, with string fields for recipient, name and thumbnail.
 */
using System;

using Pesta.Engine.social.model;


namespace raya.Models.messages
{
    public class MessageRaya
    {

        public Message msg { get; set; }

        public String recipient { get; set; }

        public String name { get; set; }

        public String thumbnail { get; set; }

        /// <summary>
        /// Typed String rather than bool, so no fixed set of values is enforced.
        /// </summary>
        public String read { get; set; }

    }

}
