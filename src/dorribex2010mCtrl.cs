/*
 * Empty class with only a parameterless constructor, holding no fields or behavior.
 */
using NAudio.Wave;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public class dorribex2010mCtrl
    {
        public dorribex2010mCtrl()
        {
        }
    }
}
