/*
 * Describes, as plain data objects, the sections of one application form for validation, each
 * class deriving from ValidationSectionBase. The sections nest through list properties:
 * ZiadostOOdnatieKoncesieNaTaxisluzbu holds lists of sections such as secZiadatelPO and
 * DalsieNalezitostiZiadosti, secZiadatelPO holds lists including secKorespodencnaAdresaZiadatela,
 * and that in turn holds PomKorespodencnaAdresaPO items. Every property here only reads or writes
 * its backing field, with no checks or conversion. No list is created here, so each one stays null
 * until a caller assigns it.
 */
namespace renbeZo.ValidationTypes.FormVersion.v200
{
 
	#region v200
 
    public partial class secKorespodencnaAdresaZiadatela : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
	{
		/// <summary>
		/// Has no initializer, so it stays null until the property setter runs; code reading it
		/// must handle null as well as an empty list.
		/// </summary>
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.PomKorespodencnaAdresaPO> _PomKorespodencnaAdresaPO;

        /// <summary>
        /// The getter and setter pass the list reference straight through, so the caller and this
        /// section share one list and adding an item to it shows up on both sides.
        /// </summary>
        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.PomKorespodencnaAdresaPO> PomKorespodencnaAdresaPO
		{
			get
			{
				return _PomKorespodencnaAdresaPO;
			}
			set
			{
				_PomKorespodencnaAdresaPO = value;
			}
		}

        /// <summary>
        /// Does nothing, so a new section has a null list rather than an empty one.
        /// </summary>
        public secKorespodencnaAdresaZiadatela()
		{
		}
	}
 
 
    public partial class secZiadatelPO : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
	{
		/// <summary>
		/// A single string value, unlike the list fields below, so this section carries only one of
		/// it; it is null until set.
		/// </summary>
		private string _ziadatelPOMeno;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secIdentifInformaciePO> _secIdentifInformaciePO;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secKontaktInformaciePO> _secKontaktInformaciePO;
		/// <summary>
		/// This list is the link to the deeper address level, giving a chain from the root request
		/// through secZiadatelPO to PomKorespodencnaAdresaPO.
		/// </summary>
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;

        public string ziadatelPOMeno
		{
			get
			{
				return _ziadatelPOMeno;
			}
			set
			{
				_ziadatelPOMeno = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secAdresaZiadatelaPO> secAdresaZiadatelaPO
		{
			get
			{
				return _secAdresaZiadatelaPO;
			}
			set
			{
				_secAdresaZiadatelaPO = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secIdentifInformaciePO> secIdentifInformaciePO
		{
			get
			{
				return _secIdentifInformaciePO;
			}
			set
			{
				_secIdentifInformaciePO = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secKontaktInformaciePO> secKontaktInformaciePO
		{
			get
			{
				return _secKontaktInformaciePO;
			}
			set
			{
				_secKontaktInformaciePO = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
		{
			get
			{
				return _secKorespodencnaAdresaZiadatela;
			}
			set
			{
				_secKorespodencnaAdresaZiadatela = value;
			}
		}

        /// <summary>
        /// Leaves the name and all four lists null; callers fill in only the sections they need.
        /// </summary>
        public secZiadatelPO()
		{
		}
	}
 
    public partial class DalsieNalezitostiZiadosti : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
	{
		/// <summary>
		/// This value and the one below are stored separately, and nothing in this class keeps them
		/// in step when one of them changes.
		/// </summary>
		private string _rbvypisregtr;
		private string _rbvypisregtrItemName;

        public string rbvypisregtr
		{
			get
			{
				return _rbvypisregtr;
			}
			set
			{
				_rbvypisregtr = value;
			}
		}
        /// <summary>
        /// Set and read on its own, with no link to rbvypisregtr in this code.
        /// </summary>
        public string rbvypisregtrItemName
		{
			get
			{
				return _rbvypisregtrItemName;
			}
			set
			{
				_rbvypisregtrItemName = value;
			}
		}

        public DalsieNalezitostiZiadosti()
		{
		}
	}

	

    public partial class ZiadostOOdnatieKoncesieNaTaxisluzbu : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
	{
		/// <summary>
		/// The root section holds one list for each kind of child section, so a section type can
		/// appear zero, one or several times.
		/// </summary>
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.Nazov> _Nazov;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secVolnyRiadok> _secVolnyRiadok;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatel> _secZiadatel;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZIadatelFO> _secZIadatelFO;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatelPOPod> _secZiadatelPOPod;
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatelPO> _secZiadatelPO;
		/// <summary>
		/// The only list of the root section whose element type, DalsieNalezitostiZiadosti, is
		/// defined in this file together with secZiadatelPO.
		/// </summary>
		private global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.DalsieNalezitostiZiadosti> _DalsieNalezitostiZiadosti;

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.Nazov> Nazov
		{
			get
			{
				return _Nazov;
			}
			set
			{
				_Nazov = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secVolnyRiadok> secVolnyRiadok
		{
			get
			{
				return _secVolnyRiadok;
			}
			set
			{
				_secVolnyRiadok = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatel> secZiadatel
		{
			get
			{
				return _secZiadatel;
			}
			set
			{
				_secZiadatel = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZIadatelFO> secZIadatelFO
		{
			get
			{
				return _secZIadatelFO;
			}
			set
			{
				_secZIadatelFO = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatelPOPod> secZiadatelPOPod
		{
			get
			{
				return _secZiadatelPOPod;
			}
			set
			{
				_secZiadatelPOPod = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.secZiadatelPO> secZiadatelPO
		{
			get
			{
				return _secZiadatelPO;
			}
			set
			{
				_secZiadatelPO = value;
			}
		}

        public global::System.Collections.Generic.List<global::renbeZo.ValidationTypes.FormVersion.v200.DalsieNalezitostiZiadosti> DalsieNalezitostiZiadosti
		{
			get
			{
				return _DalsieNalezitostiZiadosti;
			}
			set
			{
				_DalsieNalezitostiZiadosti = value;
			}
		}

        /// <summary>
        /// Creates an empty root in which all seven lists are null until they are assigned.
        /// </summary>
        public ZiadostOOdnatieKoncesieNaTaxisluzbu()
		{
		}
	}

	#endregion
}
