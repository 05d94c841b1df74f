using System.Windows;

namespace Multi_Roblox
{
    public partial class App : Application
    {
    }
}
