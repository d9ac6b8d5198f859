using System;
using System.ComponentModel;
using System.Windows;

namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Custom properties container which provides named properties container.
    /// Proeprty Name ("IEnumAttrbute") and proeprty may contain a value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StandardExtendedEnumAttribute : System.Attribute, INamedExtendedEnumAttribute
    {
        /// <summary>
        /// Pairs an arbitrary name with a value, so one enum member can carry several named
        /// properties.
        /// </summary>
        private string propertyName;
        private object value;

        /// <summary>
        /// Returns the unique property name assigned to this attribute.
        /// </summary>
        /// <returns>Null if no name is assigned.</returns>
        public string GetPropertyName()
        {
            return propertyName;
        }

        /// <summary>
        /// Returns the value assigned to this attribute.
        /// </summary>
        /// <returns>No value if no valid value retrived.</returns>
        public object GetValue()
        {
            return value;
        }

        /// <summary>
        /// ctor accepts property Name and value for this attbute field.
        /// </summary>
        /// <param name="propertyName">for this attributer</param>
        /// <param name="value">for this attrbute.</param>
        public StandardExtendedEnumAttribute(string propertyName, object value)
        {
            this.propertyName = propertyName;
            this.value = value;
        }
    }

    /// <summary>
    /// EnumDisplayNameAttribute is our display name provider.
    ///  name assigned to the enum display value. It inherites simple description required field.
    /// This class simplfies the syntax when seting the field value in attribute component.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDisplayNameAttribute : DescriptionAttribute, INamedExtendedEnumAttribute
    {
        /// <summary>
        /// Returns the unique property name assigned to this attribute.
        /// </summary>
        /// <returns>"EnumDisplayName"</returns>
        public string GetPropertyName()
        {
            // Fixed name, so every display-name attribute reports under the same key.
            return "EnumDisplayName";
        }

        /// <summary>
        /// Returns the display value for current field.
        /// </summary>
        /// <returns>display value</returns>
        public object GetValue()
        {
            // Text passed to the constructor, stored by DescriptionAttribute.
            return Description;
        }

        /// <summary>
        /// Default constructor form the base class
        /// accepts description of field.
        /// </summary>
        /// <param name="displayName">The Display Description.</param>
        public EnumDisplayNameAttribute(string displayName)
            : base(displayName)
        {
        }

    }


    /// <summary>
    /// StandardEnumImageAttbute provides an value for the image embeded in any of the assrmbly.
    /// This atrfibute holds the image path and the assmbly parth for the required image.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumImageAttribute : System.Attribute, INamedExtendedEnumAttribute
    {
        private string imageApp;
        private string imagePath;

        /// <summary>
        /// Returns the unique property name assigned to this attribute.
        /// </summary>
        /// <returns>"EnumImage"</returns>
        public string GetPropertyName()
        {
            return "EnumImage";
        }

        /// <summary>
        /// Builds a URI form the path and the assembly name and returns to caller.
        /// </summary>
        /// <returns>Uri for the given assembly and embeded image</returns>
        public object GetValue()
        {
            // Builds a pack-style relative URI. For example, app "MyApp" with path "/Images/a.png"
            // gives "/MyApp;component/Images/a.png", so imagePath must start with "/".
            return new Uri("/" + imageApp + ";component" + imagePath, UriKind.RelativeOrAbsolute);
        }

        /// <summary>
        /// Default construcotr for EnumFileName attribute. Aceepts the name of embedded image and 
        /// the owner Assembly name.
        /// </summary>
        /// <param name="imageApplication">the application assembly name.</param>
        /// <param name="imagePath">emebdeded image path</param>

        public EnumImageAttribute(string imageApplication, string imagePath)
        {
            imageApp = imageApplication;
            this.imagePath = imagePath;
        }
    }
    /// <summary>
    /// EnumDBValue a custom attribute which providesthevlaues to be stored
    /// in database corresponding to this enum value
    /// usually the Value + description is saved and then deserlization is cerried out based
    /// on the returned int/string value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DBValueAttribute : System.Attribute, INamedExtendedEnumAttribute
    {
        /// <summary>
        /// May be any object, so a reader must cast to the type the enum member was given.
        /// </summary>
        private object value;

        /// <summary>
        /// return the propery name assigned to this attribe
        /// </summary>
        /// <returns>"DBValue"</returns>
        public string GetPropertyName()
        {
            // Fixed name shared by every DB value attribute.
            return "DBValue";
        }

        /// <summary>
        /// Returns the dbValue assigned to this enum
        /// or null id the DBValue is not set.
        /// </summary>
        /// <returns></returns>
        public object GetValue()
        {
            return value;
        }

        /// <summary>
        /// ctor accepting db value for this enum
        /// should have the defined visibility for setting.
        /// ie. if you want to access this value from outside the assembly then your enum value
        ///  should also be visible.
        /// </summary>
        /// <param name="value"></param>
        public DBValueAttribute(object value)
        {
            this.value = value;
        }
    }


}
