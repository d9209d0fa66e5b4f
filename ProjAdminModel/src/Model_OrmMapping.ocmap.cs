/****************************************
* Telerik OpenAccess generated file. Do *
* not modify or delete any part of this *
* file if you plan to use the visual    *
* designer! All custom code should be   *
* added as partial class!               *
* To get the most out of this designer  *
* please visit                          *
*   http://www.telerik.com/help/openaccess/ocmapping-code.html *
*****************************************/
namespace ProjAdminModel
{
	#region Model.Bauprogramm
	/// <summary>
	/// No documentation available.
	/// </summary>
	public class Bauprogramm
	{
		#region Primitive properties
		private int _bauprogrammID;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual int BauprogrammID
		{
			get
			{
                return this._bauprogrammID;
			}
			set
			{
                this._bauprogrammID = value;
			}
		}
		
		private string _bemerkungBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual string BemerkungBP
		{
			get
			{
                return this._bemerkungBP;
			}
			set
			{
                this._bemerkungBP = value;
			}
		}
		
		private string _bezeichnungBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual string BezeichnungBP
		{
			get
			{
                return this._bezeichnungBP;
			}
			set
			{
                this._bezeichnungBP = value;
			}
		}
		
		private System.DateTime _datumAntragBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual System.DateTime DatumAntragBP
		{
			get
			{
                return this._datumAntragBP;
			}
			set
			{
                this._datumAntragBP = value;
			}
		}

        /// <summary>
        /// Reference to the linked financial plan; it stays null until one is assigned.
        /// </summary>
        private FinanzenPlanung _finanzenPlanung;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual FinanzenPlanung FinanzenPlanung
        {
            get
            {
                return this._finanzenPlanung;
            }
            set
            {
                this._finanzenPlanung = value;
            }
        }

		private int _jahrBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual int JahrBP
		{
			get
			{
                return this._jahrBP;
			}
			set
			{
                this._jahrBP = value;
			}
		}
		
		/// <summary>
		/// Plain int, so every programme carries a requested amount and an unset value reads as 0,
		/// not as missing.
		/// </summary>
		private int _kreditbetragAntragBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual int KreditbetragAntragBP
		{
			get
			{
                return this._kreditbetragAntragBP;
			}
			set
			{
                this._kreditbetragAntragBP = value;
			}
		}
		
		/// <summary>
		/// Nullable, unlike the requested amount, so a programme can exist before any credit is
		/// approved; null means no approved amount has been recorded, which differs from an
		/// approval of 0.
		/// </summary>
		private System.Nullable<int> _kreditbetragBewilligtBP;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual System.Nullable<int> KreditbetragBewilligtBP
		{
			get
			{
                return this._kreditbetragBewilligtBP;
			}
			set
			{
                this._kreditbetragBewilligtBP = value;
			}
		}
		
		/// <summary>
		/// Nullable for the same reason as the approved amount: null means no approval date has
		/// been recorded, while DatumAntragBP always holds a value.
		/// </summary>
		private System.Nullable<System.DateTime> _kreditdatumBewilligung;
		/// <summary>
		/// No documentation available.
		/// </summary>
        public virtual System.Nullable<System.DateTime> KreditdatumBewilligung
		{
			get
			{
                return this._kreditdatumBewilligung;
			}
			set
			{
                this._kreditdatumBewilligung = value;
			}
		}
		#endregion
		#region Complex properties
		
		/// <summary>
		/// The list is created with the object, so BauprogrammAbweichungs is never null on a new
		/// instance and an entity without deviations reads as an empty list. There is no setter, so
		/// callers change deviations by adding to or removing from this list, not by replacing it.
		/// </summary>
		private System.Collections.Generic.IList<BauprogrammAbweichung> _bauprogrammAbweichungs = new System.Collections.Generic.List<BauprogrammAbweichung>();
		
		/// <summary>
		/// No documentation available.
		/// </summary>
		public virtual System.Collections.Generic.IList<BauprogrammAbweichung> BauprogrammAbweichungs
		{
			get
			{
				return this._bauprogrammAbweichungs;
			}
		}
        #endregion
	}
	#endregion
	
}
