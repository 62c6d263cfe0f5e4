/*
 * Entity class for an extended profile row; many user_info records can point at one instance
 * through its user_info collection, which the constructor starts empty.
 */
namespace WcfService1
{
    using System;
    using System.Collections.Generic;
    
    public partial class user_detail_info
    {
        public user_detail_info()
        {
            this.user_info = new HashSet<user_info>();
        }
    
        public int Id { get; set; }
        public Nullable<int> height { get; set; }
        public string mother_tongue { get; set; }
        public string marital_status { get; set; }
        public string body_type { get; set; }
        /// <summary>
        /// These nullable flags have three states: true, false, or not recorded (null).
        /// </summary>
        public Nullable<bool> disable { get; set; }
        public Nullable<bool> drink { get; set; }
        public Nullable<bool> smoke { get; set; }
        public string religion { get; set; }
        public string sect { get; set; }
        public string caste { get; set; }
        public string education { get; set; }
        public string occupation { get; set; }
        public string annual_income { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string status { get; set; }
    
        /// <summary>
        /// Virtual so that Entity Framework can substitute a proxy that loads the related users on
        /// first access.
        /// </summary>
        public virtual ICollection<user_info> user_info { get; set; }
    }
}
