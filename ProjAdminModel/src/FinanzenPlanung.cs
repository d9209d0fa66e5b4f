/*
 * Holds one planning record as a plain data object: key values, a year with a month range, an
 * optional budget amount, references to a ListeProjektPhase and a Teilprodukt, and a list of
 * Bauprogramm entries. Every property is virtual and stores its value unchanged, with no checks or
 * links between members.
 */
using System.Collections.Generic;

namespace ProjAdminModel {
    public class FinanzenPlanung {
        private int _finanzenPlanungID;
        public virtual int FinanzenPlanungID {
            get { return this._finanzenPlanungID; }
            set { this._finanzenPlanungID = value; }
        }

        /// <summary>
        /// Kept apart from the Teilprodukt reference, so setting one leaves the other unchanged.
        /// </summary>
        private int _teilproduktID;
        public virtual int TeilproduktID {
            get { return this._teilproduktID; }
            set { this._teilproduktID = value; }
        }

        private string _projektPhaseID;
        public virtual string ProjektPhaseID {
            get { return this._projektPhaseID; }
            set { this._projektPhaseID = value; }
        }

        private int _jahrFP;
        public virtual int JahrFP {
            get { return this._jahrFP; }
            set { this._jahrFP = value; }
        }

        /// <summary>
        /// Nothing checks that the months lie in any range or that MonatVonFP comes before
        /// MonatBisFP.
        /// </summary>
        private int _monatVonFP;
        public virtual int MonatVonFP {
            get { return this._monatVonFP; }
            set { this._monatVonFP = value; }
        }

        private int _monatBisFP;
        public virtual int MonatBisFP {
            get { return this._monatBisFP; }
            set { this._monatBisFP = value; }
        }

        /// <summary>
        /// Nullable, so an unset budget stays null rather than reading as zero.
        /// </summary>
        private int? _budgetBetragFP;
        public virtual int? BudgetBetragFP {
            get { return this._budgetBetragFP; }
            set { this._budgetBetragFP = value; }
        }

        private ListeProjektPhase _listeProjektPhase;
        public virtual ListeProjektPhase ListeProjektPhase {
            get { return this._listeProjektPhase; }
            set { this._listeProjektPhase = value; }
        }

        private Teilprodukt _teilprodukt;
        public virtual Teilprodukt Teilprodukt {
            get { return this._teilprodukt; }
            set { this._teilprodukt = value; }
        }

        /// <summary>
        /// Starts as an empty list and has no setter, so callers change its contents in place.
        /// </summary>
        private IList<Bauprogramm> _bauprogramms = new List<Bauprogramm>();
        public virtual IList<Bauprogramm> Bauprogramms {
            get { return this._bauprogramms; }
        }

    }
}
