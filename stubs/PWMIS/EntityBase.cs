// Stand-in for PWMIS's EntityBase (not served by NuGet here): the base of the entity classes,
// whose properties keep their values by property name through getProperty and setProperty.
using System;
using System.Collections.Generic;

namespace PWMIS.DataMap.Entity
{
    [Serializable]
    public abstract class EntityBase
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// The value stored under the name, converted to T; default(T) when none was set.
        /// </summary>
        protected T getProperty<T>(string propertyName)
        {
            object value;
            if (!values.TryGetValue(propertyName, out value) || value == null || value == DBNull.Value)
                return default(T);
            if (value is T)
                return (T)value;
            return (T)Convert.ChangeType(value, typeof(T));
        }

        protected void setProperty(string propertyName, object value)
        {
            values[propertyName] = value;
        }
    }
}
