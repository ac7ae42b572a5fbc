/*
 * Quantitation contract: accept a data table, then compute monoisotopic masses from rows.
 */
using System.Data;

namespace QuiXoT.math
{
    public interface IQuantitation
    {
        void addDataTable(DataTable dt);

        double getMonoisotMass(DataRow initialData);
    }
}
