/*
 * Holds six column names, each with a default (CODE_ID for the value, CODE_NM for the display,
 * REF1 to REF4 for the references), and lets callers read or replace each one through its
 * property. Nothing here reads the names or ties them together, so each can be changed alone and
 * in any order.
 */
namespace BranoVia {
    using System.Windows.Forms;

    internal class CData_COLUMN {
        /// <summary>
        /// Each default stays in force until a caller sets the matching property. The setters store
        /// any string as given, null and empty ones included, without checking.
        /// </summary>
        private string sValueMember = "CODE_ID";
        private string sDisplayMember = "CODE_NM";

        private string sReferenceMember1 = "REF1";
        private string sReferenceMember2 = "REF2";
        private string sReferenceMember3 = "REF3";
        private string sReferenceMember4 = "REF4";

        public CData_COLUMN() {
        }

        public string ValueMember {
            get {
                return sValueMember;
            }
            set {
                sValueMember = value;
            }
        }

        public string DisplayMember {
            get {
                return sDisplayMember;
            }
            set {
                sDisplayMember = value;
            }
        }

        public string ReferenceMember1 {
            get {
                return sReferenceMember1;
            }
            set {
                sReferenceMember1 = value;
            }
        }

        public string ReferenceMember2 {
            get {
                return sReferenceMember2;
            }
            set {
                sReferenceMember2 = value;
            }
        }

        public string ReferenceMember3 {
            get {
                return sReferenceMember3;
            }
            set {
                sReferenceMember3 = value;
            }
        }

        public string ReferenceMember4 {
            get {
                return sReferenceMember4;
            }
            set {
                sReferenceMember4 = value;
            }
        }
    }
}
