using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUser
    {
        private OlxUserData _data;

        public OlxUserData data
        {
            get
            {
                OlxUserData tmpRet = _data;
                return tmpRet;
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
        private int _id;
        private OlxUserImages[] _images;
        private bool _is_banned;
        private bool _is_business;
        private bool _is_phone_visible;
        private string _lang;
        private object _locations;
        private string _name;
        private bool _name_provided;
        private string _phone;
        private OlxShowroomAddress _showroom_address;
        private string _verification_status;

        public string about
        {
            get
            {
                string tmpRet = _about;
                return tmpRet;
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
                bool tmpRet = _anonymous;
                return tmpRet;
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
                bool tmpRet = _has_phone;
                return tmpRet;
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
                int tmpRet = _id;
                return tmpRet;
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
                OlxUserImages[] tmpRet = _images;
                return tmpRet;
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
                bool tmpRet = _is_banned;
                return tmpRet;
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
                bool tmpRet = _is_business;
                return tmpRet;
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
                bool tmpRet = _is_phone_visible;
                return tmpRet;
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
                string tmpRet = _lang;
                return tmpRet;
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
                object tmpRet = _locations;
                return tmpRet;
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
                string tmpRet = _name;
                return tmpRet;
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
                bool tmpRet = _name_provided;
                return tmpRet;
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
                string tmpRet = _phone;
                return tmpRet;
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
                OlxShowroomAddress tmpRet = _showroom_address;
                return tmpRet;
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
                string tmpRet = _verification_status;
                return tmpRet;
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
                string tmpRet = _external_id;
                return tmpRet;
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
                int tmpRet = _height;
                return tmpRet;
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
                long tmpRet = _id;
                return tmpRet;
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
                string tmpRet = _url;
                return tmpRet;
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
    public class OlxShowroomAddress
    {
        public OlxShowroomAddress()
        {
        }
    }
}
