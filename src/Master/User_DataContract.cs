/*
 * Contracts for creating and changing users and their links to groups, plants, projects, project
 * roles, Windows accounts, cost history and display pictures. User gathers one UserInfo record
 * with a list for each kind of link, and UserRequest carries a list of User objects, so one
 * request can cover many users. Each link row implements IOperation and marks its fields with
 * IsMandatory, passing either null or an int array. Password changes and display pictures travel
 * as their own ProcessRequest items outside User.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Wrench_DataContract.CustomProperties;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    /// <summary>
    /// A flat record of nullable fields, so any field the caller omits stays null; it has no
    /// IsMandatory marks, unlike the link rows below.
    /// </summary>
    public class UserInfo
    {
        public int? USER_ID { get; set; }

        public string LOGIN_NAME { get; set; }

        public string USER_NAME { get; set; }

        public string PASSWORD { get; set; }

        public int? CREATE_PASSWORD_AUTOMATICALLY { get; set; }

        public string STAMP_PASSWORD { get; set; }

        public string SIGN_FILE_URL { get; set; }

        public string SIGN_FILE_NAME { get; set; }

        public int? IMAGE_FILE_ID { get; set; }

        public string IMAGE_FILE_URL { get; set; }

        public string IMAGE_FILE_NAME { get; set; }

        public DateTime? VALID_FROM { get; set; }

        public DateTime? VALID_TO { get; set; }

        public DateTime? WITH_VALID_FROM { get; set; }

        public decimal? COST_PER_HR { get; set; }

        public string STAFF_CODE { get; set; }

        public string DESIGNATION { get; set; }

        public int? ORIGIN_ID { get; set; }

        public string ADDRESS1 { get; set; }

        public string ADDRESS2 { get; set; }

        public string ADDRESS3 { get; set; }

        public string ADDRESS4 { get; set; }

        public string CITY { get; set; }

        public string PIN { get; set; }

        public string NATIONALITY { get; set; }

        public string PHONE { get; set; }

        public string MOBILE_NO { get; set; }

        public string MOBILE_COUNTRY_CODE { get; set; }

        public string FAX { get; set; }

        public string SHORT_NAME { get; set; }

        public string EXTERNAL_EMAIL_ID { get; set; }

        public string EXTERNAL_EMAIL_PASSWORD { get; set; }

        public int? IS_VIP_USER { get; set; }

        public int? IS_USER_DISABLED { get; set; }

        public string LANGUAGE { get; set; }

        public int? AUTHENTICATION_MODE { get; set; }

        /// <summary>
        /// IgnoreDataMember asks serializers that honour System.Runtime.Serialization attributes to
        /// skip this property in both directions.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_SECURITY { get; set; }
    }

    public class UserGroup : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// GROUP_CODE is a plain int, so an omitted value arrives as 0, not null.
        /// </summary>
        [IsMandatory(null)]
        public int GROUP_CODE { get; set; }

        public int? IS_PRIMARY { get; set; }
    }

    public class GroupUsers : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(null)]
        public int USER_ID { get; set; }
    }

    public class UserPassword : ProcessRequest
    {
        [IsMandatory(null)]
        public int USER_ID { get; set; }

        /// <summary>
        /// PASSWORD_TYPE is the only other field marked here; CURRENT_PASSWORD and NEW_PASSWORD
        /// carry no IsMandatory mark.
        /// </summary>
        [IsMandatory(null)]
        public int? PASSWORD_TYPE { get; set; }

        public string CURRENT_PASSWORD { get; set; }

        public string NEW_PASSWORD { get; set; }

        public int? CREATE_PASSWORD_AUTOMATICALLY { get; set; }
    }

    public class UserPlants : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(null)]
        public int? PLANT_ID { get; set; }

        public int? IS_DEFAULT { get; set; }
    }

    public class WindowsAuthenticationList : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// USER_AUTHENTICATION_ID's list {1, 2} and the two AD fields' list {0} share no value.
        /// </summary>
        [IsMandatory(new int[] { 1, 2 })]
        public int? USER_AUTHENTICATION_ID { get; set; }

        [IsMandatory(new int[] { 0 })]
        public string AD_USER_NAME { get; set; }

        [IsMandatory(new int[] { 0 })]
        public string AD_DOMAIN_NAME { get; set; }
    }

    public class UserProjects : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(null)]
        public int? ORDER_ID { get; set; }
    }

    public class UserProjectRoles : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(null)]
        public int? ORDER_ID { get; set; }

        [IsMandatory(null)]
        public int? GROUP_CODE { get; set; }
    }

    public class UserCostDetails : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 1, 2 })]
        public int? USER_COST_ID { get; set; }

        /// <summary>
        /// The name is spelled as it stands; renaming it changes the serialized member name that
        /// callers send.
        /// </summary>
        [IsMandatory(new int[] { 0, 1 })]
        public DateTime? WITH_EEFECT_FROM { get; set; }

        [IsMandatory(new int[] { 0, 1 })]
        public decimal? COST_INTERNAL { get; set; }
    }

    /// <summary>
    /// Aggregates one user's record with one list per link type; a list left null is simply absent
    /// from the request.
    /// </summary>
    public class User : ProcessRequest
    {
        public UserInfo userInfo { get; set; }

        public List<UserGroup> userGroup { get; set; }

        public List<UserPlants> userPlants { get; set; }

        public List<CustomPropertyDetails> customProperty { get; set; }

        public List<WindowsAuthenticationList> windowsAuthenticationList { get; set; }

        public List<UserProjects> userProjects { get; set; }

        public List<UserProjectRoles> userProjectRoles { get; set; }

        /// <summary>
        /// Qualified as Utilities.Config to pick that namespace's type explicitly.
        /// </summary>
        public List<Utilities.Config> userConfigs { get; set; }

        public List<UserCostDetails> userCostDetails { get; set; }
    }

    public class UserRequest : BaseRequest
    {
        public List<User> oUser { get; set; }
    }

    /// <summary>
    /// IMAGE_FILE_ID is a non-nullable int here while UserInfo's IMAGE_FILE_ID is int?, so an
    /// omitted id arrives as 0 in this class.
    /// </summary>
    public class UserDisplayPicture : ProcessRequest, IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(null)]
        public int USER_ID { get; set; }

        public string IMAGE_FILE_URL { get; set; }
        public string IMAGE_FILE_NAME { get; set; }
        public int IMAGE_FILE_ID { get; set; }
    }

    public class UserDisplayPictureRequest : BaseRequest
    {
        public List<UserDisplayPicture> userDisplayPicture { get; set; }
    }
}
