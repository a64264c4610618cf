namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SignatureDocumentListParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class SignatureDocumentListParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ContactField;

        private string CreatorField;

        private float ImageHeightField;

        private byte[] ImageSignField;

        private float ImageWidthField;

        private System.Collections.Generic.List<byte[]> KeyPublicCertificateField;

        private string LocationField;

        private string LocationCaptionField;

        private string NameImageField;

        private int PageNumberField;

        private float PositionXField;

        private float PositionYField;

        private string ReasonField;

        private string ReasonCaptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact
        {
            get
            {
                return this.ContactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactField, value) != true))
                {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Creator
        {
            get
            {
                return this.CreatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatorField, value) != true))
                {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ImageHeight
        {
            get
            {
                return this.ImageHeightField;
            }
            set
            {
                if ((this.ImageHeightField.Equals(value) != true))
                {
                    this.ImageHeightField = value;
                    this.RaisePropertyChanged("ImageHeight");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImageSign
        {
            get
            {
                return this.ImageSignField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImageSignField, value) != true))
                {
                    this.ImageSignField = value;
                    this.RaisePropertyChanged("ImageSign");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ImageWidth
        {
            get
            {
                return this.ImageWidthField;
            }
            set
            {
                if ((this.ImageWidthField.Equals(value) != true))
                {
                    this.ImageWidthField = value;
                    this.RaisePropertyChanged("ImageWidth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<byte[]> KeyPublicCertificate
        {
            get
            {
                return this.KeyPublicCertificateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeyPublicCertificateField, value) != true))
                {
                    this.KeyPublicCertificateField = value;
                    this.RaisePropertyChanged("KeyPublicCertificate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LocationField, value) != true))
                {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCaption
        {
            get
            {
                return this.LocationCaptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LocationCaptionField, value) != true))
                {
                    this.LocationCaptionField = value;
                    this.RaisePropertyChanged("LocationCaption");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameImage
        {
            get
            {
                return this.NameImageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameImageField, value) != true))
                {
                    this.NameImageField = value;
                    this.RaisePropertyChanged("NameImage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber
        {
            get
            {
                return this.PageNumberField;
            }
            set
            {
                if ((this.PageNumberField.Equals(value) != true))
                {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float PositionX
        {
            get
            {
                return this.PositionXField;
            }
            set
            {
                if ((this.PositionXField.Equals(value) != true))
                {
                    this.PositionXField = value;
                    this.RaisePropertyChanged("PositionX");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float PositionY
        {
            get
            {
                return this.PositionYField;
            }
            set
            {
                if ((this.PositionYField.Equals(value) != true))
                {
                    this.PositionYField = value;
                    this.RaisePropertyChanged("PositionY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReasonField, value) != true))
                {
                    this.ReasonField = value;
                    this.RaisePropertyChanged("Reason");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCaption
        {
            get
            {
                return this.ReasonCaptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReasonCaptionField, value) != true))
                {
                    this.ReasonCaptionField = value;
                    this.RaisePropertyChanged("ReasonCaption");
                }
            }
        }

        /// <summary>
        /// Property changed event
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notify property changed handler
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
