/*
 * Wraps a list of Document records under a single data member.
 */
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace WinbooksConnect
{
    public class ListDocuments
    {
        public List<Document> data { get; set; }
    }
}
