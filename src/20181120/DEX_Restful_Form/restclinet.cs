using System.Windows.Forms;
namespace _20181120
{
    class restclinet
    {
        public restclinet()
        {
        }
    }
}
