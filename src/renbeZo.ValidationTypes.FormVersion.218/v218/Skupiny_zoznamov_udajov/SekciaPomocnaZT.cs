/*
 * Defines SekciaPomocnaZT, which holds the TypVozidla string plus four lists of sub-sections
 * validated per entry through ObjectCollectionValidator. SekciaZnackaTyp keeps these sections in a
 * list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.GenericRegistry;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.ValidatorFactories;
using renbeZo.Common.Validation.ValidatorFactories.CustomValidators;
using renbeZo.Common.Validation.SchemaValidators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace renbeZo.ValidationTypes.FormVersion.v218
{
    

public partial class SekciaPomocnaZT : ValidationSectionBase {
	private string _TypVozidla;
		/// <summary>
		/// TypVozidla carries only [Optional], with no length, pattern or imported validator.
		/// </summary>
		[Optional] 

		[XmlElement("TypVozidla")]

		public string TypVozidla {
			get { return _TypVozidla; }
			set { _TypVozidla = value; }
		}


	/// <summary>
	/// sekciaZnacka keeps its element name equal to its property name.
	/// </summary>
	private List<sekciaZnacka> _sekciaZnacka;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("sekciaZnacka")]

		public List<sekciaZnacka> sekciaZnacka {
			get { return _sekciaZnacka; }
			set { _sekciaZnacka = value; }
		}


	private List<sekciaKategoria> _sekciaKategoria;
		/// <summary>
		/// The element name sekciaKategoria1 differs from the property name, so incoming XML must
		/// use the suffixed form.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("sekciaKategoria1")]

		public List<sekciaKategoria> sekciaKategoria {
			get { return _sekciaKategoria; }
			set { _sekciaKategoria = value; }
		}


	private List<sekciaObchodnyN> _sekciaObchodnyN;
		/// <summary>
		/// The element is sekciaObchodnyNazov1, while the property and its class are named
		/// sekciaObchodnyN.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("sekciaObchodnyNazov1")]

		public List<sekciaObchodnyN> sekciaObchodnyN {
			get { return _sekciaObchodnyN; }
			set { _sekciaObchodnyN = value; }
		}


	private List<sekciaDruh> _sekciaDruh;
		/// <summary>
		/// Bound under sekciaDruh1 rather than under the property name.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("sekciaDruh1")]

		public List<sekciaDruh> sekciaDruh {
			get { return _sekciaDruh; }
			set { _sekciaDruh = value; }
		}



}
}
