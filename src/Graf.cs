/*
 * Graf holds one DataTable, created empty by its field initializer before the empty constructor
 * runs.
 */
using System.Data;
using System.Windows.Forms;
using System.Windows;
using System.Windows.Forms.DataVisualization.Charting;

namespace WindowsFormsApp1
{
    class Graf
    {
        DataTable LogovanaData = new DataTable();

        public Graf()
        {
        }
    }
}
