/*
 * Holds a contact card's URL, ETag and raw card text as plain public fields.
 */
using System;
using System.Runtime.InteropServices;
using Thought.vCards;

namespace GalleNex
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public class VCard
    {
        public String url;
        public String etag;
        public String Card;

    }
}
