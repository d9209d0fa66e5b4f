/*
 * Keeps one string behind the virtual EinheitBezeichnung property, which reads and writes it with
 * no check, so null is stored as given.
 */
namespace ProjAdminModel {
    public class ListeEinheit {
        
        private string _einheitBezeichnung;
        
        public virtual string EinheitBezeichnung {
            get {
                return this._einheitBezeichnung;
            }
            set {
                this._einheitBezeichnung = value;
            }
        }
    }
}
