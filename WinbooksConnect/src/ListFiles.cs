/*
 * Wraps a list of OneFile entries under a single data member.
 */
using System.Collections.Generic;

namespace WinbooksConnect
{
    public class ListFiles
    {
        public List<OneFile> data { get; set; }
    }
}
