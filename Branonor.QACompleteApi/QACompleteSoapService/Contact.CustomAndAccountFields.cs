using System.Xml.Serialization;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    public partial class Contact
    {
        /// <summary>
        /// Reference-type members such as strings need no flag, because the XmlSerializer leaves a
        /// null one out of the XML.
        /// </summary>
        private string companyField;
        
        /// <summary>
        /// An int cannot be null, so 0 could not be told apart from "not given". Each value-type
        /// field therefore has a companion Specified flag.
        /// </summary>
        private int custom_01Field;
        
        /// <summary>
        /// Flags start as false, so a newly built Contact serializes none of its int or bool values
        /// until the matching flag is set.
        /// </summary>
        private bool custom_01FieldSpecified;
        
        private int custom_02Field;
        
        private bool custom_02FieldSpecified;
        
        private int custom_03Field;
        
        private bool custom_03FieldSpecified;
        
        private int custom_04Field;
        
        private bool custom_04FieldSpecified;
        
        private int custom_05Field;
        
        private bool custom_05FieldSpecified;
        
        private int custom_06Field;
        
        private bool custom_06FieldSpecified;
        
        private int custom_07Field;
        
        private bool custom_07FieldSpecified;
        
        private int custom_08Field;
        
        private bool custom_08FieldSpecified;
        
        private int custom_09Field;
        
        private bool custom_09FieldSpecified;
        
        private int custom_10Field;
        
        private bool custom_10FieldSpecified;
        
        private string editUrlField;
        
        private string firstNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isInternalField;
        
        private bool isInternalFieldSpecified;
        
        private bool isProjectAdminField;
        
        private bool isProjectAdminFieldSpecified;
        
        private bool isSystemAdminField;
        
        private bool isSystemAdminFieldSpecified;
        
        private string jobTitleField;
        
        private string lastNameField;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        public string Company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }
        
        /// <summary>
        /// Setting Custom_01 alone does not send it; Custom_01Specified must also be true. For
        /// example, Custom_05 = 0 with Custom_05Specified = true sends a 0 element, while leaving
        /// the flag false sends nothing.
        /// </summary>
        public int Custom_01
        {
            get
            {
                return this.custom_01Field;
            }
            set
            {
                this.custom_01Field = value;
            }
        }
        
        /// <summary>
        /// The XmlSerializer links this flag to Custom_01 purely by the name pattern
        /// "&lt;member&gt;Specified", so renaming either side breaks the link. XmlIgnore stops the
        /// flag being written as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool Custom_01Specified
        {
            get
            {
                return this.custom_01FieldSpecified;
            }
            set
            {
                this.custom_01FieldSpecified = value;
            }
        }
        
        public int Custom_02
        {
            get
            {
                return this.custom_02Field;
            }
            set
            {
                this.custom_02Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_02Specified
        {
            get
            {
                return this.custom_02FieldSpecified;
            }
            set
            {
                this.custom_02FieldSpecified = value;
            }
        }
        
        public int Custom_03
        {
            get
            {
                return this.custom_03Field;
            }
            set
            {
                this.custom_03Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_03Specified
        {
            get
            {
                return this.custom_03FieldSpecified;
            }
            set
            {
                this.custom_03FieldSpecified = value;
            }
        }
        
        public int Custom_04
        {
            get
            {
                return this.custom_04Field;
            }
            set
            {
                this.custom_04Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_04Specified
        {
            get
            {
                return this.custom_04FieldSpecified;
            }
            set
            {
                this.custom_04FieldSpecified = value;
            }
        }
        
        public int Custom_05
        {
            get
            {
                return this.custom_05Field;
            }
            set
            {
                this.custom_05Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_05Specified
        {
            get
            {
                return this.custom_05FieldSpecified;
            }
            set
            {
                this.custom_05FieldSpecified = value;
            }
        }
        
        public int Custom_06
        {
            get
            {
                return this.custom_06Field;
            }
            set
            {
                this.custom_06Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_06Specified
        {
            get
            {
                return this.custom_06FieldSpecified;
            }
            set
            {
                this.custom_06FieldSpecified = value;
            }
        }
        
        public int Custom_07
        {
            get
            {
                return this.custom_07Field;
            }
            set
            {
                this.custom_07Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_07Specified
        {
            get
            {
                return this.custom_07FieldSpecified;
            }
            set
            {
                this.custom_07FieldSpecified = value;
            }
        }
        
        public int Custom_08
        {
            get
            {
                return this.custom_08Field;
            }
            set
            {
                this.custom_08Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_08Specified
        {
            get
            {
                return this.custom_08FieldSpecified;
            }
            set
            {
                this.custom_08FieldSpecified = value;
            }
        }
        
        public int Custom_09
        {
            get
            {
                return this.custom_09Field;
            }
            set
            {
                this.custom_09Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_09Specified
        {
            get
            {
                return this.custom_09FieldSpecified;
            }
            set
            {
                this.custom_09FieldSpecified = value;
            }
        }
        
        public int Custom_10
        {
            get
            {
                return this.custom_10Field;
            }
            set
            {
                this.custom_10Field = value;
            }
        }
        
        [XmlIgnore]
        public bool Custom_10Specified
        {
            get
            {
                return this.custom_10FieldSpecified;
            }
            set
            {
                this.custom_10FieldSpecified = value;
            }
        }
        
        public string EditUrl
        {
            get
            {
                return this.editUrlField;
            }
            set
            {
                this.editUrlField = value;
            }
        }
        
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        /// <summary>
        /// false is both the default and a meaningful value, so only IsActiveSpecified can tell an
        /// explicit false from an absent one.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }
        
        /// <summary>
        /// On deserialization the XmlSerializer sets this to true when the IsActive element is
        /// present. Reading it shows whether the reply carried the value.
        /// </summary>
        [XmlIgnore]
        public bool IsActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as IsActive: IsInternalSpecified must be true for a false value to be sent.
        /// </summary>
        public bool IsInternal
        {
            get
            {
                return this.isInternalField;
            }
            set
            {
                this.isInternalField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsInternalSpecified
        {
            get
            {
                return this.isInternalFieldSpecified;
            }
            set
            {
                this.isInternalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsProjectAdmin and IsSystemAdmin follow the same rule: their Specified flag must be
        /// true, or the value is not sent.
        /// </summary>
        public bool IsProjectAdmin
        {
            get
            {
                return this.isProjectAdminField;
            }
            set
            {
                this.isProjectAdminField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsProjectAdminSpecified
        {
            get
            {
                return this.isProjectAdminFieldSpecified;
            }
            set
            {
                this.isProjectAdminFieldSpecified = value;
            }
        }
        
        public bool IsSystemAdmin
        {
            get
            {
                return this.isSystemAdminField;
            }
            set
            {
                this.isSystemAdminField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsSystemAdminSpecified
        {
            get
            {
                return this.isSystemAdminFieldSpecified;
            }
            set
            {
                this.isSystemAdminFieldSpecified = value;
            }
        }
        
        public string JobTitle
        {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
            }
        }
        
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        /// <summary>
        /// Here too, a 0 is sent only when ProjectIdSpecified is true.
        /// </summary>
        public int ProjectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
            }
        }
        
        /// <summary>
        /// A reply without a ProjectId element leaves ProjectId at 0 and this flag false.
        /// </summary>
        [XmlIgnore]
        public bool ProjectIdSpecified
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                this.projectIdFieldSpecified = value;
            }
        }
    }
}
