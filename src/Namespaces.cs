// Namespaces of the system's other assemblies that files of this library import; none of their members is used here.
namespace syveVia_DAL.Model { }
namespace syveVia_Envelope { }
namespace syveVia_Envelope.GL.Reports.Main_Reports { }
namespace brileVik { }
namespace pelraTo.DAL { }
namespace pelraTo.Custom_Classes { }
