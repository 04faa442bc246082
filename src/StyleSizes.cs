/*
 * Holds a single string edit value that starts empty and is read and written freely.
 */
namespace Model {
    
    public class StyleSizes {
        string editvalue;
        
        public StyleSizes() {
            editvalue = "";
        }
        public string EditValue {
            get {
                return editvalue;
            }
            set {
                // Stores any value as given, including null.
                editvalue = value;
            }
        }
    }
}
