/*
 * Data contracts for a token response and a user profile. Response carries the access and refresh
 * tokens, their lifetime and type, and User carries profile fields plus a nested Desk.
 */
using System.Runtime.Serialization;

namespace WinbooksConnect
{
    [DataContract]
    public class Response
    {
        [DataMember(Name = "access_token")]
        public string access_token { get; set; }

        [DataMember(Name = "refresh_token")]
        public string refresh_token { get; set; }

        /// <summary>
        /// Lifetime is kept as a string, so callers must parse it before doing arithmetic.
        /// </summary>
        [DataMember(Name = "expires_in")]
        public string expires_in { get; set; }

        [DataMember(Name = "token_type")]
        public string token_type { get; set; }
    }
    
    [DataContract]
    public class User
    {
        /// <summary>
        /// DataMember without a Name uses the property name itself, so these members serialize
        /// under the same snake_case names.
        /// </summary>
        [DataMember]
        public string email { get; set; }
        [DataMember]
        public string first_name { get; set; }
        [DataMember]
        public int id { get; set; }
        [DataMember]
        public string language { get; set; }
        [DataMember]
        public string last_name { get; set; }
        [DataMember]
        public object media { get; set; }
        [DataMember]
        public Desk mydesk { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string picture { get; set; }
    }
   
}
