/*
 * Plain holder for the nine launcher settings that Form1 reads from and writes to setting.txt.
 */
using System.Windows.Forms;

namespace MY_CLASS
{
    public class save_data
    {
        public string name;
        public bool tushin;
        public bool host;
        public string ip1;
        public string ip2;
        public string ip3;
        public string ip4;
        public string port;
        public bool window;
    }
}
