/*
 * Declares fault and request base types that can announce property changes to data-binding
 * listeners through INotifyPropertyChanged. The remaining classes only name data and response
 * shapes. APIWarningFault inherits its notification from APIFault, while RequestBase carries its
 * own copy of the same mechanism.
 */
namespace API_Program.ContentManager {
    
    public class APIFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The event is copied into a local first, so a handler removed on another thread between
        /// the null check and the call cannot cause a NullReferenceException. With no subscribers,
        /// nothing happens.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public class APIWarningFault : APIFault {
    }
    
    public class RequestBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public class ResponseBase {
    }
    
    public class StateMessage {
    }
    
    public class SearchString {
    }
    
    public class ValidationResult {
    }
    
    public class Content {
    }
    
    public class ContentResponseData {
    }
}
