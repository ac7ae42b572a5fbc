/*
 * Loads a quantitation-method XML file, named by the first command-line argument, into a
 * Quanmethods data set and prints each method row with its mass tags, instrument settings with
 * initial and delta fit parameters, and scans and peptides view settings. Optional columns are
 * tested for null before being read, so absent values print as "missing". Last, the MassTag table
 * is given to a Q18OMSMS through IQuantitation, and the monoisotopic mass it returns for the first
 * mass tag row is printed.
 */
using System;
using System.Data;
using QuiXoT.math;
using QuiXoT.math.qMethodsSchema;

namespace ReadQuanmethods
{
    class Program
    {
        static void Main(string[] args)
        {
            Quanmethods qm = new Quanmethods();
            // Running with no argument makes args[0] throw IndexOutOfRangeException.
            qm.ReadXml(args[0]);

            foreach (DataRow method in qm.Tables["method"].Rows)
            {
                Console.WriteLine("method " + method["method_Id"]);
                // Mass tags sit two levels down: the method's MassTags child rows, then each one's
                // MassTag rows.
                foreach (Quanmethods.MassTagsRow tags in method.GetChildRows("method_MassTags"))
                    foreach (Quanmethods.MassTagRow tag in tags.GetMassTagRows())
                        Console.WriteLine("  mass tag " + tag.id + ": Mass " + tag.Mass + ", reference " + (tag.IsreferenceNull() ? "missing" : tag.reference.ToString()));

                foreach (Quanmethods.instrumentRow instrument in method.GetChildRows("method_instrument"))
                {
                    Console.WriteLine("  instrument " + instrument.instrument_id_name + ": resolution " + instrument.resolution
                        + ", kmax " + (instrument.IskmaxNull() ? "missing" : instrument.kmax.ToString())
                        + ", maxIterations " + (instrument.IsmaxIterationsNull() ? "missing" : instrument.maxIterations.ToString()));
                    foreach (Quanmethods.initialFitParamsRow initial in instrument.GetinitialFitParamsRows())
                        foreach (Quanmethods.if_parameterRow p in initial.Getif_parameterRows())
                            Console.WriteLine("    initial " + p.id + " = " + (p.IsvalueNull() ? "missing" : p.value.ToString()));
                    foreach (Quanmethods.deltaFitParamsRow delta in instrument.GetdeltaFitParamsRows())
                        foreach (Quanmethods.df_parameterRow p in delta.Getdf_parameterRows())
                            Console.WriteLine("    delta " + p.id + " = " + (p.IsvalueNull() ? "missing" : p.value.ToString()));
                }

                foreach (Quanmethods.scans_buttonRow b in method.GetChildRows("method_scans_button"))
                    Console.WriteLine("  scans view " + b.id + ": rowFilter " + (b.IsrowFilterNull() ? "missing" : b.rowFilter)
                        + ", sort " + (b.IssortNull() ? "missing" : b.sort) + ", hide_columns " + (b.Ishide_columnsNull() ? "missing" : b.hide_columns));
                foreach (Quanmethods.peptides_buttonRow b in method.GetChildRows("method_peptides_button"))
                    Console.WriteLine("  peptides view " + b.id + ": rowFilter " + (b.IsNull("rowFilter") ? "missing" : b.rowFilter));
            }

            IQuantitation q = new Q18OMSMS();
            q.addDataTable(qm.Tables["MassTag"]);
            // An empty MassTag table makes Rows[0] throw, after all method details are already
            // printed.
            DataRow first = qm.Tables["MassTag"].Rows[0];
            Console.WriteLine("Q18OMSMS monoisotopic mass of " + first["id"] + ": " + q.getMonoisotMass(first));
        }
    }
}
