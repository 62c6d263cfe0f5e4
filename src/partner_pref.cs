/*
 * Entity class for a partner preference row, with nullable age bounds and text criteria; its
 * user_info collection holds the user_info rows linked to this preference.
 */
namespace WcfService1
{
    using System;
    using System.Collections.Generic;
    
    public partial class partner_pref
    {
        public partner_pref()
        {
            // Starts the navigation collection empty so that users can be added to a new instance
            // without a null check.
            this.user_info = new HashSet<user_info>();
        }
    
        public int Id { get; set; }
        public Nullable<int> min_age { get; set; }
        public Nullable<int> max_age { get; set; }
        public string religion { get; set; }
        public string caste { get; set; }
        public string mother_tongue { get; set; }
        public string education { get; set; }
        public string occupation { get; set; }
        public string country { get; set; }
        public string city { get; set; }
    
        public virtual ICollection<user_info> user_info { get; set; }
    }
}
