/*
 * Enables visual styles and runs Form1 on an STA thread until the launcher window closes.
 */
using System;
using System.Windows.Forms;

namespace BattleHanahuda
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
