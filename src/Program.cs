/*
 * Starts the application and shows the form until it closes.
 */
namespace MT0391
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms requires a single-threaded apartment on its UI thread.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.Run(new FrmMT0391_変更());
        }
    }
}
