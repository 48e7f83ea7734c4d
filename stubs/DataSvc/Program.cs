// Replacement for the remote DataSvc server the app talks to: it speaks the service's SOAP
// contract on the address given with --urls (e.g. http://127.0.0.1:5080) at /DataSvc.svc.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

namespace DataSvc
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			Build(args).Run();
		}

		public static WebApplication Build(string[] args)
		{
			var builder = WebApplication.CreateBuilder(args);
			builder.Services.AddSoapCore();
			builder.Services.AddSingleton<IDataSvc, DataService>();
			var app = builder.Build();
			((IApplicationBuilder)app).UseSoapEndpoint<IDataSvc>("/DataSvc.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
			return app;
		}
	}
}
