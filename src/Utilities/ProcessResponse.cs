/*
 * Response shapes returned from processing: a ProcessResponse carries ProcessDetail entries with
 * their errors and sub-objects, plus free-text ObjectInfo entries. Constructors set ids and types
 * to -1 and descriptions to empty strings, so -1 stands for not set. Lists that the constructors
 * create start empty and non-null, ready to append to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Wrench_DataContract.Utilities
{
    public class BaseResponse
    {
        public string Token { get; set; }
    }

    public class ProcessResponse : BaseResponse
    {
        public List<ProcessDetail> ProcessDetails { get; set; }
        public List<ObjectInfo> ObjectInfo { get; set; }

        public ProcessResponse()
        {
            // Both lists exist from construction, so callers can Add without null checks;
            // DataResponse inherits this.
            ProcessDetails = new List<ProcessDetail>();
            ObjectInfo = new List<ObjectInfo>();
        }
    }

    public class SubObject
    {
        public int SubObjectType { get; set; }
        public int SubObjectId { get; set; }
        public string SubObjectDesc { get; set; }
        public List<ErrorDetail> ErrorDetails { get; set; }

        public SubObject()
        {
            SubObjectType = -1;
            SubObjectId = -1;
            SubObjectDesc = "";
            ErrorDetails = new List<ErrorDetail>();
        }
    }

    public class ProcessDetail
    {
        public int ProcessId { get; set; }
        public string ProcessDesc { get; set; }
        /// <summary>
        /// ProcessStatus gets no default and starts at 0.
        /// </summary>
        public int ProcessStatus { get; set; }
        public int ObjectType { get; set; }
        public int ObjectId { get; set; }
        public string ObjectDesc { get; set; }
        public List<ErrorDetail> ErrorDetails { get; set; }
        public List<SubObject> SubObjects { get; set; }
        /// <summary>
        /// Errors is not set by the constructor, unlike ErrorDetails and SubObjects, so it stays
        /// null until assigned.
        /// </summary>
        public List<string> Errors { get; set; }

        public ProcessDetail()
        {
            ProcessId = -1;
            ProcessDesc = "";
            ObjectType = -1;
            ObjectId = -1;
            ObjectDesc = "";
            ErrorDetails = new List<ErrorDetail>();
            SubObjects = new List<SubObject>();
        }
    }
    
    public class ObjectInfo
    {
        public int ProcessId { get; set; }
        public int ObjectId { get; set; }

        public string Info { get; set; }

        public ObjectInfo()
        {
            ProcessId = -1;
            ObjectId = -1;
            Info = string.Empty;
        }
    }

    /// <summary>
    /// Inside this namespace the name Object resolves to this class, not System.Object; the keyword
    /// object still means System.Object.
    /// </summary>
    public class Object
    {
        public int OBJECT_ID { get; set; }
        public int OBJECT_TYPE { get; set; }
        /// <summary>
        /// Both lists are left null by the constructor.
        /// </summary>
        public List<ObjectProperty> objectSubTypes { get; set; }
        public List<ObjectProperty> objectProperties { get; set; }

        public Object()
        {
            OBJECT_ID = -1;
            OBJECT_TYPE = -1;
        }
    }

    public class ErrorDetail
    {
        public int ErrorCode { get; set; }
        public int ErrorType { get; set; }
        public string ErrorMsg { get; set; }

        public ErrorDetail()
        {
            ErrorCode = -1;
            ErrorType = -1;
            ErrorMsg = "";
        }
    }
}
