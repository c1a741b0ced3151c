// log4net reads its configuration from the program's App.config when the first logger is made.
[assembly: log4net.Config.XmlConfigurator(Watch = false)]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("LCM910.Tests")]
