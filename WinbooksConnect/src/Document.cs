/*
 * Plain data classes describing a stored document: Document nests an Accounting record and a
 * CreatedAt, and Child carries just an id and a preview. Members typed object take whatever value
 * the serializer produces, null included.
 */
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace WinbooksConnect
{
    public class Accounting
    {
        /// <summary>
        /// All four accounting members are typed object, so numbers, strings or null all fit
        /// without conversion.
        /// </summary>
        public object doc_nr { get; set; }
        public object journal { get; set; }
        public object period { get; set; }
        public object third_code { get; set; }
    }

    public class Document
    {
        public Accounting accounting { get; set; }
        /// <summary>
        /// Children are kept as untyped objects rather than as Child instances.
        /// </summary>
        public List<object> children { get; set; }
        public object conversation_id { get; set; }
        public CreatedAt created_at { get; set; }
        /// <summary>
        /// Value-type members such as the ids, flags and status fall back to 0 or false when the
        /// input lacks them.
        /// </summary>
        public int creator_id { get; set; }
        public string date { get; set; }
        public string ext { get; set; }
        public string file_uuid { get; set; }
        public int folder_id { get; set; }
        public bool from_accountant { get; set; }
        public int id { get; set; }
        /// <summary>
        /// Typed object rather than Invoice, so its shape is not checked here.
        /// </summary>
        public object invoice { get; set; }
        public object keywords { get; set; }
        public string name { get; set; }
        public string notes { get; set; }
        public object page_count { get; set; }
        public object payment { get; set; }
        public string preview { get; set; }
        public int source { get; set; }
        public bool starred { get; set; }
        public int status { get; set; }
        public object task_id { get; set; }
        public string thumb { get; set; }
        public bool unread { get; set; }
    }

    public class Child
    {
        public int id { get; set; }
        public string preview { get; set; }
    }
}
