using System.Data;
using System.Media;

namespace QuiXoT.math
{
    public partial class Q18OMSMS:IQuantitation
    {
        DataTable original_dt;

        /// <summary>
        /// Adds a new column to the input datatable to be appended to the original one.
        /// </summary>
        /// <param name="dt">The column to be added.</param>
        public void addDataTable(DataTable dt)
        {
            this.original_dt = dt.Clone();
        }

        public double getMonoisotMass(DataRow initialData)
        {
            double mass = 0;
            return mass;
        }
    }
}
