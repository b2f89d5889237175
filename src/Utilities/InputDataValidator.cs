/*
 * Attribute-driven validation of request objects. IsMandatory is a DataAnnotations attribute whose
 * check can be limited to a list of OPERATION_ID values. InputDataValidator.TryValidateObject runs
 * every validation attribute on an object, then walks its class-typed properties and collection
 * elements, validating each reachable object once. Nested error member names get the property path
 * as a prefix. The other three attributes only carry a name, plus an optional default for columns,
 * for reflection-based code to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Wrench_DataContract.Utilities
{
 
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class MandatoryAttribute : Attribute
    {
        string _mandatoryFieldName;

        public string MandatoryFieldName
        {
            get { return _mandatoryFieldName; }
            set { _mandatoryFieldName = value; }
        }

        public MandatoryAttribute(string MandatoryFieldName)
        {
            _mandatoryFieldName = MandatoryFieldName;
        }
    }

    /// <summary>
    /// Maps a property to a result-set column, as CalendarHolidayDict does; the one-argument
    /// constructor leaves DefaultValue null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DataSetColumnAttribute : Attribute
    {
        string _mappedColumnName;
        object _defaultValue;

        public object DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }

        public string MappedColumnName
        {
            get { return _mappedColumnName; }
            set { _mappedColumnName = value; }
        }

        public DataSetColumnAttribute(string MappedColumnName, object DefaultValue)
        {
            _mappedColumnName = MappedColumnName;
            _defaultValue = DefaultValue;
        }

        public DataSetColumnAttribute(string MappedColumnName)
        {
            _mappedColumnName = MappedColumnName;
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public class DataSetTableAttribute : Attribute
    {
        string _mappedTableName;

        public string MappedTableName
        {
            get { return _mappedTableName; }
            set { _mappedTableName = value; }
        }

        public DataSetTableAttribute(string MappedTableName)
        {
            _mappedTableName = MappedTableName;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class IsMandatory : ValidationAttribute
    {
        /// <summary>
        /// Null when no list was given. Plain [IsMandatory] gives an empty array, because params
        /// then passes a zero-length array. Either way IsValid takes the plain non-empty check.
        /// </summary>
        private int[] iOperations { get; set; }

        /// <summary>
        /// Constructor for IsMandatory
        /// </summary>
        /// <param name="operations">Specify list of Operations which are validated</param>
        public IsMandatory(params int[] operations) : base("Property is Mandatory.")
        {
            if (operations != null)
            { iOperations = operations; }
        }

        /// <summary>
        /// Constructor for IsMandatory
        /// </summary>
        /// <param name="operations">Specify list of Operations which are validated</param>
        /// <param name="ErrMsg">Error message which overrides default message</param>
        public IsMandatory(int[] operations, string ErrMsg) : base(ErrMsg)
        {
            if (operations != null)
            { iOperations = operations; }
        }

        /// <summary>
        /// Method to check if given attribute is valid or not. Returns true if specific to operation or Property is not null or has value.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // The member name goes into each ValidationResult, so InputDataValidator can later
            // prefix it with the parent property path.
            string[] memberNames = { validationContext.MemberName };
            if (iOperations != null && iOperations.Length > 0)
            {
                try
                {
                    // The cast throws when the object does not implement IOperation, and the catch
                    // below reports that. A null OPERATION_ID selects no operation, so the
                    // property passes.
                    if (((IOperation)validationContext.ObjectInstance).OPERATION_ID != null)
                    {
                        int operationId = ((IOperation)validationContext.ObjectInstance).OPERATION_ID.Value;
                        // Example: with list {1} and OPERATION_ID 1, the value is checked; with
                        // OPERATION_ID 3, which is not listed, the property passes whatever its
                        // value.
                        if (iOperations.Contains(operationId))
                        {
                            // Non-empty means non-null with a non-empty ToString: an empty string
                            // fails, but a string of spaces, an int 0 or false passes.
                            if (value != null && !String.IsNullOrEmpty(value.ToString()))
                                return ValidationResult.Success;
                        }
                        else
                            return ValidationResult.Success;
                    }
                    else
                        return ValidationResult.Success;
                }
                catch
                {
                    // Catches any exception from the block above, not only a failed cast, and
                    // reports it with the missing-OPERATION_ID message.
                    return new ValidationResult("Cannot Validate property '" + validationContext.DisplayName +
                        "', OPERATION_ID property is not defined in the class '" +
                        validationContext.ObjectType.FullName + "'.", memberNames);
                }
            }
            else
            {
                if (value != null && !String.IsNullOrEmpty(value.ToString()))
                    return ValidationResult.Success;
            }
            return new ValidationResult("Property '" + validationContext.DisplayName + "' is Mandatory.", memberNames);
        }
    }

    public class InputDataValidator
    {
        /// <summary>
        /// GetPropertyValue : Returns property value from object. By default return empty string if not avaialble.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        private object GetPropertyValue(object o, string propertyName)
        {
            // A property that is found but holds null makes this return null, and the caller then
            // skips it.
            object value = string.Empty;

            PropertyInfo property = o.GetType().GetProperty(propertyName);
            if (property != null) value = property.GetValue(o, null);

            return value;
        }

        /// <summary>
        /// TryValidateObjectInternal : Internal method to validate object for property level validations.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="results"></param>
        /// <param name="validationContextItems"></param>
        /// <returns></returns>
        private bool TryValidateObjectInternal(object obj, ICollection<ValidationResult> results,
            IDictionary<object, object> validationContextItems = null)
        {
            // Checks only obj's own properties, running every validation attribute on each because
            // validateAllProperties is true. The items dictionary reaches each attribute through
            // ValidationContext.Items.
            return
                Validator.TryValidateObject(
                    obj,
                    new ValidationContext(obj, serviceProvider: null, items: validationContextItems),
                    results, validateAllProperties: true);
        }

        /// <summary>
        /// TryValidateObjectRecursive : Method to recursively validate object.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="results"></param>
        /// <param name="validatedObjects"></param>
        /// <param name="validationContextItems"></param>
        /// <returns></returns>
        private bool TryValidateObjectRecursive<T>(T obj, List<ValidationResult> results, ISet<object> validatedObjects,
            IDictionary<object, object> validationContextItems = null)
        {
            //check for circular references
            if (validatedObjects.Contains(obj)) return true; //already checked

            // Marking the object before validating it makes a cycle, or a second reference
            // elsewhere in the graph, return true at once. So each instance is validated and
            // reported only once, under the first path that reaches it. The set uses Equals, which
            // is identity for the shown classes.
            validatedObjects.Add(obj);

            bool result = TryValidateObjectInternal(obj, results, validationContextItems);

            // Indexers are excluded because GetValue with no index arguments would throw on them.
            var properties = obj.GetType().GetProperties().Where(prop => prop.CanRead && prop.GetIndexParameters().Length == 0).ToList();
            foreach (var property in properties)
            {
                // Strings, object-typed properties and value types, including nullable ints,
                // DateTime and enums, are not descended into; only class-typed values and
                // collections are.
                if (property.PropertyType == typeof(string) || property.PropertyType == typeof(object) || property.PropertyType.IsValueType) continue;

                var value = GetPropertyValue(obj, property.Name);
                if (value == null) continue;

                if (value is System.Collections.IEnumerable elems)
                {
                    foreach (var elem in elems)
                    {
                        if (elem != null)
                        {
                            // Each element gets a fresh result list so its member names can be
                            // prefixed before merging. The index is not added, so a failure in any
                            // entry of deviceRegistration appears as
                            // deviceRegistration.DEVICE_TYPE.
                            List<ValidationResult> nestedResults = new List<ValidationResult>();
                            if (!TryValidateObjectRecursive(elem, nestedResults, validatedObjects, validationContextItems))
                            {
                                result = false;
                                foreach (var validationResult in nestedResults)
                                {
                                    // The message is kept and only the member names gain the
                                    // prefix, so paths build up one level at a time. For example,
                                    // oConfig.CONFIG_ID inside ControlSetting becomes
                                    // oControlSettings.oConfig.CONFIG_ID one level up.
                                    results.Add(new ValidationResult(validationResult.ErrorMessage, validationResult.MemberNames.Select(x => property.Name + "." + x)));
                                }
                            }
                        }
                    }
                }
                else
                {
                    List<ValidationResult> nestedResults = new List<ValidationResult>();
                    if (!TryValidateObjectRecursive(value, nestedResults, validatedObjects, validationContextItems))
                    {
                        result = false;
                        foreach (var validationResult in nestedResults)
                        {
                            results.Add(new ValidationResult(validationResult.ErrorMessage, validationResult.MemberNames.Select(x => property.Name + "." + x)));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// TryValidateObject : returns true if Object is valid as per predefined validation rules which are specified as attribute. Returns false if passed object rules validation fails.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="results"></param>
        /// <param name="validationContextItems"></param>
        /// <returns></returns>
        public bool TryValidateObject<T>(T obj, List<ValidationResult> results,
            IDictionary<object, object> validationContextItems = null)
        {
            try
            {
                // A fresh visited set per call means separate calls share no cycle state and the
                // validator instance holds none.
                return TryValidateObjectRecursive(obj, results, new HashSet<object>(), validationContextItems);
            }
            catch
            {
                // Any exception, such as a null obj reaching Validator.TryValidateObject, yields
                // false with no result describing it; results may already hold entries added
                // before the failure.
                return false;
            }
        }
    }
}
