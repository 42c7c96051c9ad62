/*
 * Groups a list of MessageRaya entries under one type string.
 */
using System;
using System.Collections.Generic;

using Pesta.Engine.social.model;

namespace raya.Models.messages
{
    public class MessagesProfile
    {
        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        public List<MessageRaya> messages { get; set; }

        public String type { get; set; }
    }

}
