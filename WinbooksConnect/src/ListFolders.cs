/*
 * Wraps a list of OneFolder entries under a single data member.
 */
using System.Collections.Generic;

namespace WinbooksConnect
{
    public class ListFolders
    {
        public List<OneFolder> data { get; set; }
    }
}
