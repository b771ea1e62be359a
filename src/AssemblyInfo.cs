[assembly: System.Reflection.AssemblyVersion( _XceedVersionInfo.Version )]
