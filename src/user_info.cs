/*
 * Entity class for the main user row, written by addRegistrationObject and read by getBasicInfo;
 * it can reference one partner_pref and one user_detail_info.
 */
namespace WcfService1
{
    using System;
    
    public partial class user_info
    {
        public int Id { get; set; }
        public string username { get; set; }
        public string fname { get; set; }
        public string lname { get; set; }
        public string password { get; set; }
        public string email { get; set; }
        public Nullable<int> age { get; set; }
        public string gender { get; set; }
        public string subject { get; set; }
        public Nullable<int> detail_info_id { get; set; }
        public Nullable<int> partner_pref_id { get; set; }
        /// <summary>
        /// Stored as raw bytes; registration does not copy its Image field here, so new rows keep
        /// this null.
        /// </summary>
        public byte[] image { get; set; }
    
        public virtual partner_pref partner_pref { get; set; }
        public virtual user_detail_info user_detail_info { get; set; }
    }
}
