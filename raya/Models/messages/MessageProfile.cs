/*
 * Wraps one MessageRaya together with two string fields, msgtype and msgid.
 */
using System;

using Pesta.Engine.social.model;

namespace raya.Models.messages
{
    public class MessageProfile
    {
        public MessageRaya message { get; set; }

        public String msgtype { get; set; }

        public String msgid { get; set; }
    }
}
