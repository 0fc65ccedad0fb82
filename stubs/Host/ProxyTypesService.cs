// Part of the host's stand-in. The platform hands a plug-in whose assembly carries
// [assembly: ProxyTypesAssembly] records as that assembly's early-bound classes; the in-memory
// organization (FakeXrmEasy) returns plain records here, so this organization service passes every
// call on and turns the records it returns into the early-bound class of their entity, where the
// plug-in assembly has one.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace GarveNo.Xrm.Stubs
{
    public sealed class ProxyTypesService : IOrganizationService
    {
        private readonly IOrganizationService inner;
        private readonly Dictionary<string, Type> types;

        public ProxyTypesService(IOrganizationService inner, Assembly proxyTypes)
        {
            this.inner = inner;
            types = proxyTypes.GetTypes()
                .Where(t => typeof(Entity).IsAssignableFrom(t) && !t.IsAbstract && t.GetCustomAttribute<EntityLogicalNameAttribute>() != null)
                .ToDictionary(t => t.GetCustomAttribute<EntityLogicalNameAttribute>().LogicalName);
        }

        private Entity Typed(Entity entity)
        {
            Type type;
            if (entity == null || entity.GetType() != typeof(Entity) || !types.TryGetValue(entity.LogicalName, out type))
                return entity;
            return (Entity)typeof(Entity).GetMethod("ToEntity").MakeGenericMethod(type).Invoke(entity, null);
        }

        private EntityCollection Typed(EntityCollection collection)
        {
            var entities = collection.Entities.Select(Typed).ToList();
            collection.Entities.Clear();
            collection.Entities.AddRange(entities);
            return collection;
        }

        public Guid Create(Entity entity) => inner.Create(entity);
        public void Update(Entity entity) => inner.Update(entity);
        public void Delete(string entityName, Guid id) => inner.Delete(entityName, id);
        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => Typed(inner.Retrieve(entityName, id, columnSet));
        public EntityCollection RetrieveMultiple(QueryBase query) => Typed(inner.RetrieveMultiple(query));
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => inner.Associate(entityName, entityId, relationship, relatedEntities);
        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => inner.Disassociate(entityName, entityId, relationship, relatedEntities);

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            var response = inner.Execute(request);
            // Only Retrieve and RetrieveMultiple responses are converted; records in the results
            // of any other request come back as plain Entity objects.
            if (response is RetrieveMultipleResponse many)
                Typed(many.EntityCollection);
            else if (response is RetrieveResponse one)
                response.Results["Entity"] = Typed(one.Entity);
            return response;
        }
    }
}
