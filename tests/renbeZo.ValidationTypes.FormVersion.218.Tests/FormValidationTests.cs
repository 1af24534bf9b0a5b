/*
 * Tests the version-218 form from end to end, starting each case from one fully valid form held as
 * a constant. Each case edits that form with string replacements and then validates it, either
 * directly through Read and the form's Validate, or through FormSchemaValidator and the example
 * program. Results are compared by their keys, which are property paths sorted ordinally, so the
 * order in which validators run does not matter.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using renbeZo.Common.Validation.SchemaValidators;
using renbeZo.ValidationTypes.FormVersion.v218;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.Tests
{
	public class FormValidationTests {
		/// <summary>
		/// Each replacement matches the value together with the following '&lt;', so it changes
		/// only that one exact value.
		/// </summary>
		private const string FilledForm = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>
	<PrvaSekcia><NadpisZiadosti>Rozšírenie viacstupňového typového schválenia ES vozidla</NadpisZiadosti></PrvaSekcia>
	<sekciaZiadatel><Ziadatel>1</Ziadatel><ZiadatelItemName>Fyzická osoba</ZiadatelItemName></sekciaZiadatel>
	<SekciaZiadatelFO1>
		<SekciaAdresaZiadatelaFO>
			<UlicaFO>4</UlicaFO><PSCFO>81101</PSCFO><StatFO>703</StatFO><OkresFOp>101</OkresFOp><ObecFO>528595</ObecFO>
			<SekciaCisloFO><SupCisloFO>1234</SupCisloFO><OrientCisloFO>12</OrientCisloFO></SekciaCisloFO>
			<KrajFOp>1</KrajFOp>
		</SekciaAdresaZiadatelaFO>
		<SekciaKontaktInformacieFO>
			<SekciaTelefonFO><TypTelefonuFO>2</TypTelefonuFO><CisloTelFO>+421905123456</CisloTelFO></SekciaTelefonFO>
			<SekciaTelefonFO><TypTelefonuFO>1</TypTelefonuFO><CisloTelFO>0254431234</CisloTelFO></SekciaTelefonFO>
			<SekciaEmialWebFO><EmailFOp>jan.novak@example.sk</EmailFOp></SekciaEmialWebFO>
		</SekciaKontaktInformacieFO>
		<SekciaUdajeFO><SekciaPomocna><SekciaMenoFO><MenoFO>Ján</MenoFO></SekciaMenoFO><SekciaPriezviskoFO><PriezviskoFO>Novák</PriezviskoFO></SekciaPriezviskoFO></SekciaPomocna></SekciaUdajeFO>
	</SekciaZiadatelFO1>
	<SekciaZiadatelPO1>
		<SekciaUdajePO><ObchodnyNazovPO>Karosa Slovakia s.r.o.</ObchodnyNazovPO><ICOPO>35742569</ICOPO></SekciaUdajePO>
		<SekciaAdresaZiadatelaPO><UlicaPO>3</UlicaPO><PSCPO>82109</PSCPO><OkresPO>102</OkresPO><ObecPO>529320</ObecPO><KrajPO>1</KrajPO></SekciaAdresaZiadatelaPO>
	</SekciaZiadatelPO1>
	<SekciaUdajeVozidlo1>
		<SekciaZnackaTyp>
			<SekciaPomocnaZT>
				<TypVozidla>5J</TypVozidla>
				<sekciaZnacka><ZnackaVozidla>1</ZnackaVozidla></sekciaZnacka>
				<sekciaKategoria1><KategoriaVozidla>N1</KategoriaVozidla></sekciaKategoria1>
				<sekciaObchodnyNazov1><ObchodnyNazovVozidla>Roomster Praktik</ObchodnyNazovVozidla></sekciaObchodnyNazov1>
				<sekciaDruh1><DruhVozidla>2</DruhVozidla></sekciaDruh1>
			</SekciaPomocnaZT>
		</SekciaZnackaTyp>
	</SekciaUdajeVozidlo1>
	<SekciaUdajeOTypovomSchvaleni><CisloOSvedcenia>E8*1234*05</CisloOSvedcenia><DatumVydania>15.03.2024</DatumVydania></SekciaUdajeOTypovomSchvaleni>
</ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>";

		/// <summary>
		/// The serializer here has no UnknownElement handler, so stray elements are dropped
		/// silently and malformed XML throws rather than becoming a result.
		/// </summary>
		private static ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA Read(string xml) {
			XmlSerializer serializer = new XmlSerializer(typeof(ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA));
			return (ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA)serializer.Deserialize(new StringReader(xml));
		}

		/// <summary>
		/// Ordinal ordering puts upper case before lower case, so 'Sekcia…' keys sort ahead of
		/// 'sekcia…' keys whatever the culture.
		/// </summary>
		private static string[] Keys(ValidationResults results) {
			return results.Select(result => result.Key).OrderBy(key => key, StringComparer.Ordinal).ToArray();
		}

		[Fact]
		public void ReadsTheSectionsByTheirElementNames() {
			ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = Read(FilledForm);

			// Sections are read as arrays even when they appear once, and the element
			// SekciaZiadatelFO1 fills the property SekciaZiadatelFO.
			Assert.Equal("1", form.sekciaZiadatel[0].Ziadatel);
			Assert.Equal("81101", form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].PSCFO);
			// Repeated elements keep document order: the first phone holds type 2, the second
			// holds type 1.
			Assert.Equal(new[] { "2", "1" }, form.SekciaZiadatelFO[0].SekciaKontaktInformacieFO[0].SekciaTelefonFO.Select(phone => phone.TypTelefonuFO));
			Assert.Equal("35742569", form.SekciaZiadatelPO[0].SekciaUdajePO[0].ICOPO);
			SekciaPomocnaZT vehicle = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0];
			// The elements sekciaKategoria1 and sekciaObchodnyNazov1 land in sekciaKategoria and
			// sekciaObchodnyN, so element names and property names need not match.
			Assert.Equal("N1", vehicle.sekciaKategoria[0].KategoriaVozidla);
			Assert.Equal("Roomster Praktik", vehicle.sekciaObchodnyN[0].ObchodnyNazovVozidla);
			Assert.Equal("2", vehicle.sekciaDruh[0].DruhVozidla);
			Assert.Equal("E8*1234*05", form.SekciaUdajeOTypovomSchvaleni[0].CisloOSvedcenia);
		}

		[Fact]
		public void ReportsEachBrokenPatternUnderItsPropertyPath() {
			// There are five edits, each breaking one field in a different section, so five
			// distinct keys are expected.
			string xml = FilledForm
				.Replace("<Ziadatel>1<", "<Ziadatel>3<")
				.Replace("<PSCFO>81101<", "<PSCFO>01101<")
				.Replace("<PSCPO>82109<", "<PSCPO>8210<")
				.Replace("<CisloOSvedcenia>E8*1234*05<", "<CisloOSvedcenia>e8*1234*05<")
				.Replace("<DatumVydania>15.03.2024<", "<DatumVydania>2024-03-15<");

			Assert.Equal(new[] {
				"SekciaUdajeOTypovomSchvaleni[0].CisloOSvedcenia",
				"SekciaUdajeOTypovomSchvaleni[0].DatumVydania",
				"SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].PSCFO",
				"SekciaZiadatelPO[0].SekciaAdresaZiadatelaPO[0].PSCPO",
				"sekciaZiadatel[0].Ziadatel",
			}, Keys(Read(xml).Validate()));
			// Slashes instead of dots in the date also fail, and only that key is reported.
			Assert.Equal(new[] { "SekciaUdajeOTypovomSchvaleni[0].DatumVydania" }, Keys(Read(FilledForm.Replace("<DatumVydania>15.03.2024<", "<DatumVydania>15/03/2024<")).Validate()));
		}

		[Fact]
		public void AcceptsTheCodesOfEachCodeListAndNamesTheFieldListAndValueOfAnyOther() {
			Assert.True(Read(FilledForm).Validate().IsValid);

			// Only the second SekciaTelefonFO holds type 1, which is why the expected key carries
			// index [1].
			ValidationResults results = Read(FilledForm.Replace("<TypTelefonuFO>1<", "<TypTelefonuFO>9<")).Validate();

			ValidationResult result = Assert.Single(results);
			Assert.Equal("SekciaZiadatelFO[0].SekciaKontaktInformacieFO[0].SekciaTelefonFO[1].TypTelefonuFO", result.Key);
			// The message must name the list the code was checked against and quote the rejected
			// value.
			Assert.Contains("TypyTelef", result.Message);
			Assert.Contains("'9'", result.Message);
			// Target is the section that holds the field, not the form root.
			Assert.IsType<SekciaTelefonFO>(result.Target);
		}

		[Fact]
		public void FindsAnErrorAtAnyDepth() {
			// A bad value five sections deep still gives exactly one result, carrying the full
			// path.
			ValidationResults results = Read(FilledForm.Replace("<KategoriaVozidla>N1<", "<KategoriaVozidla>N9<")).Validate();

			Assert.Equal(new[] { "SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].sekciaKategoria[0].KategoriaVozidla" }, Keys(results));
		}

		[Fact]
		public void PassesOptionalFieldsAndSectionsThatAreLeftOut() {
			// A form with nothing set and one read from an empty root element both pass, so absent
			// sections are not errors.
			Assert.True(new ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA().Validate().IsValid);
			Assert.True(Read("<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA />").Validate().IsValid);

			// An empty element, a self-closing element and a removed element are three ways of
			// leaving a field out, and none of them may fail.
			string emptied = FilledForm
				.Replace("<PSCFO>81101</PSCFO>", "<PSCFO></PSCFO>")
				.Replace("<OkresFOp>101</OkresFOp>", "<OkresFOp />")
				.Replace("<DatumVydania>15.03.2024</DatumVydania>", "");

			Assert.True(Read(emptied).Validate().IsValid);
		}

		[Fact]
		public void ChecksADocumentInOneCall() {
			// The extra Poznamka element is reported by the unknown-element handler, with its own
			// name as the key, next to the pattern failure.
			ValidationResults results = FormSchemaValidator.Validate<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(new StringReader(
				FilledForm.Replace("<PSCFO>81101<", "<PSCFO>8110<").Replace("<PrvaSekcia>", "<Poznamka>navyše</Poznamka><PrvaSekcia>")));

			Assert.Equal(new[] { "Poznamka", "SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].PSCFO" }, Keys(results));
			Assert.True(FormSchemaValidator.Validate<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(new StringReader(FilledForm)).IsValid);
		}

		[Fact]
		public void TheExampleExitsByTheFormsValidityAndOnAFileItCannotRead() {
			// The temporary file holds a form with one broken pattern, so Main must return 1.
			string path = Path.GetTempFileName();
			File.WriteAllText(path, FilledForm.Replace("<PSCFO>81101<", "<PSCFO>8110<"));
			Assert.Equal(1, ValidateForm.Program.Main(new[] { path }));
			File.Delete(path);

			// The file is now deleted, so opening it throws a FileNotFoundException, which is an
			// IOException, and Main returns 2.
			Assert.Equal(2, ValidateForm.Program.Main(new[] { path }));
		}

		/// <summary>
		/// A wrong root element, an unclosed element and empty input each make Deserialize throw,
		/// and each must come back as exactly one result with a message.
		/// </summary>
		[Theory]
		[InlineData("<ZIADOST><PrvaSekcia /></ZIADOST>")]
		[InlineData("<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA><PrvaSekcia></ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>")]
		[InlineData("")]
		public void ReportsADocumentThatIsNotAFormAsAResult(string xml) {
			ValidationResults results = FormSchemaValidator.Validate<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(new StringReader(xml));

			Assert.False(string.IsNullOrEmpty(Assert.Single(results).Message));
		}
	}
}
