/*
 * An NHibernate interceptor that stops associations from loading for entities of chosen
 * data-object types. When such an entity loads, OnLoad replaces each generic list or map property
 * in its state array with an empty, initialized persistent collection, walking into component
 * properties as well. It then empties the session's non-lazy collection list through reflection.
 * SetSession must run before OnLoad, because both the collection constructors and the
 * persistence-context lookup use the stored session.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NHibernate;
using NHibernate.Collection;
using NHibernate.Collection.Generic;
using NHibernate.Impl;
using NHibernate.Type;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   public class NoAssociationLoadInterceptor : EmptyInterceptor
   {
      #region Fields

      /// <summary>
      /// Set by SetSession. New persistent collections are bound to this session, and
      /// ClearNonLazyCollection casts it to SessionImpl.
      /// </summary>
      ISession mSession;
      readonly ICollection<Type> mTypes;

      #endregion

      #region Construtors

      public NoAssociationLoadInterceptor(ICollection<Type> types)
      {
         Assert.That(types != null, "Types of object cannot be null.");

         mTypes = types;
         // Every type must derive from DataObject; any other type fails the assertion.
         foreach (var type in types) {
            if (!type.IsSubclassOf(typeof(DataObject.DataObject))) {
               Assert.That(false, "Invalid type {0} specified.", type);
            }
         }
      }

      #endregion

      #region Public Methods

      public override bool OnLoad(object entity, object id, object[] state, string[] propertyNames, IType[] types)
      {
         var isFound = false;
         foreach (var type in mTypes) {
            // IsAssignableFrom also matches subclasses of a listed type, and the first match is
            // enough.
            if (type.IsAssignableFrom(entity.GetType())) {
               isFound = true;
               break;
            }
         }
         if (isFound) {
            // The lambdas read and write the state array NHibernate passed in, so replacements
            // change the values hydrated onto the entity.
            DisableAssociationLoading(types,
                                      (int propertyIndex, object propertyValue) => { state[propertyIndex] = propertyValue; },
                                      (int propertyIndex) => { return state[propertyIndex]; });
            // Replaces the whole pending non-lazy list with an empty one, not just this entity's
            // entries.
            ClearNonLazyCollection();
         }

         return false;
      }

      void DisableAssociationLoading(IType[] types, SetAssociation setValue, GetComponentValue getComponentValue)
      {
         for (var i = 0; i < types.Length; ++i) {
            var hbType = types[i];
            // A collection type other than generic list or map yields null and keeps its loaded
            // value.
            if (hbType.IsCollectionType) {
               var emptyButInitialized = GetEmptyButInitializedAssociation(hbType);
               if (emptyButInitialized != null) {
                  setValue(i, emptyButInitialized);
               }
            }
            else if (hbType.IsComponentType) {
               var componentType = (ComponentType)hbType;
               // No setValue here: the component object itself is rewritten in place.
               DisableAssociationLoadingInComponent(getComponentValue(i), componentType);
            }
         }
      }

      object DisableAssociationLoading(object value, IType hbType)
      {
         object rc;

         if (hbType.IsCollectionType) {
            // As on the entity, a collection type other than generic list or map keeps its value.
            rc = GetEmptyButInitializedAssociation(hbType) ?? value;
         }
         else if (hbType.IsComponentType) {
            var componentType = (ComponentType)hbType;
            DisableAssociationLoadingInComponent(value, componentType);
            rc = value;
         }
         else {
            rc = value;
         }

         return rc;
      }

      void ClearNonLazyCollection()
      {
         var pc = (mSession as SessionImpl).PersistenceContext;
         var nonLazyCollectionsField = (pc.GetType()).GetField("nonlazyCollections", BindingFlags.Instance | BindingFlags.NonPublic);
         // The field is found by its private name; if the lookup returns null, nothing is cleared.
         if (nonLazyCollectionsField != null) {
            nonLazyCollectionsField.SetValue(pc, new List<IPersistentCollection>());
         }
      }

      #endregion
      #region Private Methods

      void DisableAssociationLoadingInComponent(object component, ComponentType componentType)
      {
         // A component whose columns are all null is loaded as null and has nothing to replace.
         if (component == null) {
            return;
         }
         var session = mSession as SessionImpl;
         // Reads every component property, runs each through DisableAssociationLoading with its
         // subtype, which recurses into nested components, then writes all values back together.
         var value = componentType.GetPropertyValues(component, session);
         var newValue = new object[value.Length];
         for (var i = 0; i < value.Length; ++i) {
            newValue[i] = DisableAssociationLoading(value[i], componentType.Subtypes[i]);
         }

         componentType.SetPropertyValues(component, newValue);
      }

      object GetEmptyButInitializedAssociation(IType hbAssociationType)
      {
         object rc = null;
         var type = hbAssociationType.GetType();
         // For example, a GenericListType<Foo> yields a PersistentGenericList<Foo> wrapping a new
         // List<Foo>, and a GenericMapType<K,V> yields a PersistentGenericMap<K,V> over a new
         // Dictionary<K,V>.
         if (type.IsGenericType) {
            var genericType = type.GetGenericTypeDefinition();
            var genericArguments = type.GetGenericArguments();
            if (typeof(GenericListType<>).Equals(genericType)) {
               rc = CreateNewInstance(typeof(PersistentGenericList<>), typeof(List<>), genericArguments);
            }
            else if (typeof(GenericMapType<,>) == genericType) {
               rc = CreateNewInstance(typeof(PersistentGenericMap<,>), typeof(Dictionary<,>), genericArguments);
            }
         }

         return rc;
      }

      object CreateNewInstance(Type type, Type argumentType, Type[] typeArguments)
      {
         var obj = Activator.CreateInstance(argumentType.MakeGenericType(typeArguments));
         // The (session, collection) constructor wraps the given collection as already
         // initialized, so reading the property triggers no database load.
         return Activator.CreateInstance(type.MakeGenericType(typeArguments), mSession, obj);
      }

      public override void SetSession(ISession session)
      {
         mSession = session;
      }

      #endregion

      #region Delegates

      delegate object GetComponentValue(int propertyIndex);
      delegate void SetAssociation(int propertyIndex, object propertyValue);

      #endregion
   } 
}
