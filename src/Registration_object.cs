/*
 * Data contract for the registration JSON body; myService copies its fields into a new user_info
 * row.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Drawing;


namespace WcfService1
{
    [DataContract]
    public class Registration_object
    {
        [DataMember]
        public string userName { get; set; }

        [DataMember]
        public string fname { get; set; }

        [DataMember]
        public string lname { get; set; }

        [DataMember]
        public string password { get; set; }

        [DataMember]
        public string email { get; set; }

        /// <summary>
        /// Age arrives as text: when it is absent it stays null, "27" becomes 27, and non-numeric
        /// text makes the parse throw before anything is saved.
        /// </summary>
        [DataMember]
        public string age { get; set; }

        [DataMember]
        public string gender { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public Image image { get; set; }


    }
}
