/*
 * Describes the shape of a user record as plain classes for JSON binding: OlxUser wraps one data
 * object, and OlxUserData carries the profile values. OlxUserImages describes each entry of the
 * images array, and OlxShowroomAddress stands for a nested address object. Property names are
 * lower case with underscores so they line up with the record's keys. Every class has a public
 * parameterless constructor, which lets Json.NET create an instance before filling its properties.
 * Keys missing from the input leave defaults behind: null for strings, arrays and objects, false
 * for flags and 0 for numbers.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUser
    {
        /// <summary>
        /// Stays null when the input has no data key, so reading data.phone needs a null check on
        /// data first.
        /// </summary>
        private OlxUserData _data;

        public OlxUserData data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }

        public OlxUser()
        {
        }
    }
    public class OlxUserData
    {
        private string _about;
        private bool _anonymous;
        private bool _has_phone;
        /// <summary>
        /// Declared as int while image ids use long, so a user id beyond the Int32 range fails
        /// conversion during deserialization rather than being truncated.
        /// </summary>
        private int _id;
        /// <summary>
        /// Null, not an empty array, when the key is absent; an empty JSON array gives a
        /// zero-length array.
        /// </summary>
        private OlxUserImages[] _images;
        private bool _is_banned;
        private bool _is_business;
        private bool _is_phone_visible;
        private string _lang;
        /// <summary>
        /// Typed as object, so with Json.NET a nested object or array arrives as a JToken (JObject
        /// or JArray) and a scalar as its primitive value, leaving interpretation to the reader.
        /// </summary>
        private object _locations;
        private string _name;
        private bool _name_provided;
        /// <summary>
        /// Independent of has_phone: nothing here links the flag to this string, so either can be
        /// set without the other.
        /// </summary>
        private string _phone;
        private OlxShowroomAddress _showroom_address;
        private string _verification_status;

        public string about
        {
            get
            {
                return _about;
            }
            set
            {
                _about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return _anonymous;
            }
            set
            {
                _anonymous = value;
            }
        }

        public bool has_phone
        {
            get
            {
                return _has_phone;
            }
            set
            {
                _has_phone = value;
            }
        }

        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public OlxUserImages[] images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return _is_banned;
            }
            set
            {
                _is_banned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return _is_business;
            }
            set
            {
                _is_business = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return _is_phone_visible;
            }
            set
            {
                _is_phone_visible = value;
            }
        }

        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        public object locations
        {
            get
            {
                return _locations;
            }
            set
            {
                _locations = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return _name_provided;
            }
            set
            {
                _name_provided = value;
            }
        }

        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroom_address;
            }
            set
            {
                _showroom_address = value;
            }
        }

        public string verification_status
        {
            get
            {
                return _verification_status;
            }
            set
            {
                _verification_status = value;
            }
        }

        public OlxUserData()
        {
        }
    }
    public class OlxUserImages
    {
        private string _external_id;
        private int _height;
        private long _id;
        private string _url;

        public string external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                _external_id = value;
            }
        }

        public int height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }

        public OlxUserImages()
        {
        }
    }
    /// <summary>
    /// Declares no members, so during deserialization every key inside showroom_address is skipped;
    /// only whether the value was null or an object survives.
    /// </summary>
    public class OlxShowroomAddress
    {
        public OlxShowroomAddress()
        {
        }
    }
}
