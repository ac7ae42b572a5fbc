/*
 * Loads a small XML document describing two quantitation methods into the typed Quanmethods
 * DataSet. Each element becomes a row in its own table, linked to its parent through typed
 * accessors: mass tags under their method, instrument settings with initial and delta fit
 * parameter lists, and scan and peptide view presets. Other tests cover optional attributes that
 * read as null, a missing required attribute that makes the load fail, and edits that survive a
 * WriteXml and ReadXml round trip. Every test rereads the same constant, so the tests share no
 * state.
 */
using System.Data;
using System.IO;
using System.Linq;
using QuiXoT.math.qMethodsSchema;
using Xunit;

namespace QuiXoT.Tests
{
    public class QuanmethodsTests
    {
        /// <summary>
        /// The first method has two mass tags, an instrument and both view presets, while the
        /// second has only one tag and a scans preset, so tests can tell which method each row
        /// belongs to. Hyphenated attributes such as Corr-2 appear as properties like _Corr_2.
        /// </summary>
        const string Methods = @"<Quanmethods>
  <method>
    <MassTags>
      <MassTag id=""16O"" reference=""true"" Mass=""0"" Corr1=""0.02"" />
      <MassTag id=""18O"" Mass=""4.0085"" Corr-2=""0.5"" Corr-1=""0.25"" Corr2=""0.125"" />
    </MassTags>
    <instrument instrument_id_key=""LTQ"" instrument_id_name=""linear trap"" resolution=""low"" kmax=""4"" maxIterations=""100"">
      <initialFitParams><if_parameter id=""alpha"" value=""0.1"" string=""a"" /><if_parameter id=""k"" value=""2"" /></initialFitParams>
      <deltaFitParams><df_parameter id=""alpha"" value=""0.01"" /></deltaFitParams>
    </instrument>
    <scans_button id=""all"" sort=""Scan ASC"" />
    <peptides_button id=""charged"" rowFilter=""Charge &gt; 1"" />
  </method>
  <method>
    <MassTags><MassTag id=""light"" Mass=""0"" /></MassTags>
    <scans_button id=""good"" rowFilter=""Score &gt; 0"" hide_columns=""Scan"" />
  </method>
</Quanmethods>";

        /// <summary>
        /// Each call builds a fresh DataSet from the text, so edits made in one test never reach
        /// another.
        /// </summary>
        static Quanmethods Read(string xml)
        {
            Quanmethods qm = new Quanmethods();
            qm.ReadXml(new StringReader(xml));
            return qm;
        }

        /// <summary>
        /// Finds a table by its XML element name and casts its rows to the typed row class; the
        /// tests index [0] and [1] on the result in document order.
        /// </summary>
        static T[] Rows<T>(Quanmethods qm, string table)
        {
            return qm.Tables[table].Rows.Cast<T>().ToArray();
        }

        [Fact]
        public void MassTagsBelongToTheirMethod()
        {
            Quanmethods qm = Read(Methods);
            Quanmethods.MassTagsRow[] lists = Rows<Quanmethods.MassTagsRow>(qm, "MassTags");
            Assert.Equal(2, lists.Length);
            // Two MassTags rows with different method parents show that each tag list is tied to
            // its own method element.
            Assert.NotSame(lists[0].methodRow, lists[1].methodRow);

            Quanmethods.MassTagRow[] tags = lists[0].GetMassTagRows();
            Assert.Equal(new[] { "16O", "18O" }, tags.Select(t => t.id));
            // Only index 0 is checked here because the 18O tag has no reference attribute.
            Assert.True(tags[0].reference);
            Assert.Equal(0.02f, tags[0].Corr1);
            Assert.Equal(4.0085, tags[1].Mass);
            Assert.Equal(0.5f, tags[1]._Corr_2);
            Assert.Equal(0.25f, tags[1]._Corr_1);
            Assert.Equal(0.125f, tags[1].Corr2);
            // The child's parent accessor returns the same row object already held in lists.
            Assert.Same(lists[0], tags[1].MassTagsRow);
            Assert.Equal("light", Assert.Single(lists[1].GetMassTagRows()).id);
        }

        [Fact]
        public void InstrumentHasItsSettingsAndBothFitParameterLists()
        {
            Quanmethods qm = Read(Methods);
            Quanmethods.instrumentRow instrument = Assert.Single(Rows<Quanmethods.instrumentRow>(qm, "instrument"));
            Assert.Equal("LTQ", instrument.instrument_id_key);
            Assert.Equal("linear trap", instrument.instrument_id_name);
            Assert.Equal("low", instrument.resolution);
            // kmax and maxIterations are compared as long values, hence 4L and 100L.
            Assert.Equal(4L, instrument.kmax);
            Assert.Equal(100L, instrument.maxIterations);
            // The instrument and the first MassTags list share one method row because both sit in
            // the first method element.
            Assert.Same(Rows<Quanmethods.MassTagsRow>(qm, "MassTags")[0].methodRow, instrument.methodRow);

            // initialFitParams is a wrapper element with its own row, and the parameters hang one
            // level below it; the string attribute appears as _string.
            Quanmethods.if_parameterRow[] initial = Assert.Single(instrument.GetinitialFitParamsRows()).Getif_parameterRows();
            Assert.Equal(new[] { "alpha", "k" }, initial.Select(p => p.id));
            // The values compare as doubles, so 2 is widened to 2.0 in the expected array.
            Assert.Equal(new[] { 0.1, 2 }, initial.Select(p => p.value));
            Assert.Equal("a", initial[0]._string);

            // The outer Single asserts exactly one deltaFitParams wrapper, and the inner one
            // asserts exactly one df_parameter inside it.
            Quanmethods.df_parameterRow delta = Assert.Single(Assert.Single(instrument.GetdeltaFitParamsRows()).Getdf_parameterRows());
            Assert.Equal("alpha", delta.id);
            Assert.Equal(0.01, delta.value);
        }

        [Fact]
        public void ViewPresetsBelongToTheirMethod()
        {
            Quanmethods qm = Read(Methods);
            Quanmethods.scans_buttonRow[] scans = Rows<Quanmethods.scans_buttonRow>(qm, "scans_button");
            Assert.Equal("all", scans[0].id);
            Assert.Equal("Scan ASC", scans[0].sort);
            // scans[1] comes from the second method, which sets rowFilter and hide_columns but has
            // no sort attribute.
            Assert.Equal("Score > 0", scans[1].rowFilter);
            Assert.Equal("Scan", scans[1].hide_columns);
            Assert.Same(Rows<Quanmethods.MassTagsRow>(qm, "MassTags")[1].methodRow, scans[1].methodRow);

            Quanmethods.peptides_buttonRow peptides = Assert.Single(Rows<Quanmethods.peptides_buttonRow>(qm, "peptides_button"));
            Assert.Equal("charged", peptides.id);
            Assert.Equal("Charge > 1", peptides.rowFilter);
        }

        [Fact]
        public void OptionalValueLeftOutIsNullAndItsGetterThrows()
        {
            Quanmethods qm = Read(Methods);
            // Index 1 is the 18O tag, which leaves out reference and Corr1 but sets Corr-2.
            Quanmethods.MassTagRow tag = Rows<Quanmethods.MassTagRow>(qm, "MassTag")[1];
            Assert.True(tag.IsreferenceNull());
            Assert.True(tag.IsCorr1Null());
            Assert.False(tag.Is_Corr_2Null());
            // Reading a null column through its typed getter throws StrongTypingException, so
            // callers check the matching Is...Null method first.
            Assert.Throws<StrongTypingException>(() => tag.reference);
        }

        [Fact]
        public void RequiredValueLeftOutStopsTheLoad()
        {
            // The replace string includes the leading space so that only the resolution attribute
            // is removed; ThrowsAny accepts DataException or any subtype.
            Assert.ThrowsAny<DataException>(() => Read(Methods.Replace(@" resolution=""low""", "")));
        }

        [Fact]
        public void EditSavedWithWriteXmlReadsBack()
        {
            Quanmethods qm = Read(Methods);
            Quanmethods.instrumentRow instrument = Rows<Quanmethods.instrumentRow>(qm, "instrument")[0];
            instrument.resolution = "high";
            // A column set to null is expected to read back as null after the reload.
            instrument.SetmaxIterationsNull();
            Quanmethods.MassTagRow tag = Rows<Quanmethods.MassTagRow>(qm, "MassTag")[1];
            // reference goes from null to false and Corr-2 from set to null, so both directions of
            // change are checked after the reload.
            tag.reference = false;
            tag.Set_Corr_2Null();

            StringWriter saved = new StringWriter();
            qm.WriteXml(saved);
            Quanmethods back = Read(saved.ToString());

            Quanmethods.instrumentRow instrumentBack = Rows<Quanmethods.instrumentRow>(back, "instrument")[0];
            Assert.Equal("high", instrumentBack.resolution);
            Assert.True(instrumentBack.IsmaxIterationsNull());
            // The untouched fit parameter rows and their links also survive the round trip.
            Assert.Equal(2, instrumentBack.GetinitialFitParamsRows()[0].Getif_parameterRows().Length);
            Quanmethods.MassTagRow tagBack = Rows<Quanmethods.MassTagRow>(back, "MassTag")[1];
            Assert.False(tagBack.reference);
            Assert.True(tagBack.Is_Corr_2Null());
            Assert.Equal(0.25f, tagBack._Corr_1);
            // The reloaded tag is linked to the first MassTags row of the new DataSet, not to any
            // row of the old one.
            Assert.Same(Rows<Quanmethods.MassTagsRow>(back, "MassTags")[0], tagBack.MassTagsRow);
        }
    }
}
