/*
 * Wraps a list of Societe entries under a single data member.
 */
using System.Collections.Generic;

namespace WinbooksConnect
{
    public class ListeSocietes
    {
        public List<Societe> data { get; set; }
    }
}
