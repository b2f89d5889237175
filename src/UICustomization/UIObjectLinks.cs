/*
 * Describes one object link: the object's id and type, an optional parent object id and type, a
 * default flag and a status.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    [DataContract]
    public class UIObjectLinks : IOperation
    {
        /**
        *@ClassName: UIObjectLinks
        *@Version: 1.0
        *@PURPOSE: To Manage UIObjectLinks
        */
        //Create New UIObjectLinks
        //10-Update UIObjectLinks

        //6 - Active UIObjectLink
        //7 - InActive UIObjectLink
        //8 - Delete UIObjectLink
        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? PARENT_OBJECT_ID { get; set; }

        [DataMember]
        public int? PARENT_OBJECT_TYPE { get; set; }

        /// <summary>
        /// OBJECT_ID and OBJECT_TYPE carry a bare IsMandatory, like OPERATION_ID, while the parent
        /// pair, IS_DEFAULT and STATUS carry none.
        /// </summary>
        [IsMandatory]
        [DataMember]
        public int? OBJECT_ID { get; set; }
        
        [IsMandatory]
        [DataMember]
        public int? OBJECT_TYPE { get; set; }

        [DataMember]
        public int? IS_DEFAULT { get; set; }
        
        /// <summary>
        /// STATUS is a separate member from OPERATION_ID; both are nullable ints.
        /// </summary>
        [DataMember]
        public int? STATUS { get; set; }
    }
}
