// Part of the host's stand-in: the in-memory organization (FakeXrmEasy, under its RPL-1.5 licence)
// that the host program and the tests run the plug-ins against.
using System.Reflection;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;

namespace GarveNo.Xrm.Stubs
{
    public static class InMemoryOrganization
    {
        public static IXrmFakedContext New()
        {
            return MiddlewareBuilder.New()
                .AddCrud()
                .AddFakeMessageExecutors(Assembly.GetAssembly(typeof(FakeXrmEasy.FakeMessageExecutors.WhoAmIRequestExecutor)))
                .UseCrud()
                .UseMessages()
                .SetLicense(FakeXrmEasyLicense.RPL_1_5)
                .Build();
        }
    }
}
