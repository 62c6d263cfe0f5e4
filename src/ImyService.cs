/*
 * Declares the WCF contract, exposed as a JSON REST endpoint: clients POST a registration to add a
 * user, GET a fixed test string, or GET the stored users, and myService implements each operation.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;


namespace WcfService1
{
    [ServiceContract]
    public interface ImyService
    {
        /// <summary>
        /// The POST body is deserialized from JSON into a Registration_object, and the returned int
        /// is the result code.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/addRegistrationObject", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        int addRegistrationObject(Registration_object regObj);

        [OperationContract]
        [WebGet(UriTemplate = "/randomFunction", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        string random();

        [OperationContract]
        [WebGet(UriTemplate = "/getBasicInfo", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        List<user_info> getBasicInfo();


    }
}
