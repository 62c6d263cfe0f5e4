/*
 * Implements the contract against one Database1Entities context kept for the instance's lifetime
 * and released in Dispose. Registration maps the incoming fields onto a new user_info row and
 * saves it, while listing reads every row and returns reduced copies.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace WcfService1
{
    public class myService : ImyService, System.IDisposable
    {
        private Database1Entities db = new Database1Entities();
        public int addRegistrationObject(Registration_object received_JSON_obj)
        {
            user_info newUser = new user_info();
            newUser.username = received_JSON_obj.userName;
            newUser.fname = received_JSON_obj.fname;
            newUser.lname = received_JSON_obj.lname;
            // A null age stays null, "27" becomes 27, and any non-numeric text makes int.Parse
            // throw FormatException, so the row is never added.
            newUser.age = received_JSON_obj.age == null ? (int?)null : int.Parse(received_JSON_obj.age);
            newUser.gender = received_JSON_obj.gender;
            newUser.password = received_JSON_obj.password;
            newUser.email = received_JSON_obj.email;
            newUser.subject = received_JSON_obj.description;
            
            db.user_info.Add(newUser);
            db.SaveChanges();
            

            // Reached only when SaveChanges succeeds; database failures surface as exceptions
            // instead.
            return 1;
            
        }

        public string random()
        {
            return "this is our random function";
        }

        public List<user_info> getBasicInfo()
        {
            List<user_info> tmpList = db.user_info.ToList();
            List<user_info> finalList = new List<user_info>();
            user_info tmpInfo;


            // Copies only the listed fields into new objects, so the response has Id 0 and null
            // password, email, image and link ids.
            foreach (user_info myUser in tmpList)
            {
                tmpInfo = new user_info();
                tmpInfo.username = myUser.username;
                tmpInfo.fname = myUser.fname;
                tmpInfo.lname = myUser.lname;
                tmpInfo.age = myUser.age;
                tmpInfo.gender = myUser.gender;
                tmpInfo.subject = myUser.subject;
                finalList.Add(tmpInfo);
            }
            return finalList;
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
