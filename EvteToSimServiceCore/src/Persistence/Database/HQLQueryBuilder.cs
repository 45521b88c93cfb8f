using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
   {
   /// <summary>
   /// Builds HQL queries for data objects based on 
   /// the query member attribute.
   /// </summary>
   internal static class HQLQueryBuilder
      {
      /// <summary>
      /// A general logger.
      /// </summary>
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
      
      /// <summary>
      /// Alias for the entry.
      /// </summary>
      public const string ENTRY_ALIAS = "obj";

      /// <summary>
      /// HQL and separator.
      /// </summary>
      public const string AND_SEPARATOR = " and ";
      
      /// <summary>
      /// String or separator.
      /// </summary>
      public const string OR_SEPARATOR = " or ";
      
      /// <summary>
      /// The operator on the parameter.
      /// </summary>
      internal enum QueryComparers
         {
         Equal,
         NonEqual,
         GreaterThan,
         LessThan,
         GreaterOrEqual,
         LessOrEqual
         }

      public static string BuildCountQueryById(Type type, string objId)
         {
         MemberInfo[] members = GetTypeMembers(type, QueryMemberAttribute.Query.Exist);
         // The count uses the first Exist member in Order. The single id value is matched against
         // that first member.
         return String.Format("select count({0}.{1}) {2}", ENTRY_ALIAS, members[0].Name,
            BuildQueryString(type.Name, members, new object[] { objId }));
         }
      
      /// <summary>
      /// Create HQL Count query string customized to count the number of this data objects
      /// accasionally delete with this name.
      /// select count(obj.BundleName) from SoftwareBundleDoInDb as obj where obj.BundleName=name
      /// </summary>
      /// <param name="dataObject">Data object.</param>
      /// <returns>String representing the HQL count query.</returns>
      public static string BuildCountQuery(object dataObject)
         {
         MemberInfo[] members = GetTypeMembers(dataObject.GetType(), QueryMemberAttribute.Query.Exist);
         // Values are read in the same order as the members, so each value lines up with its
         // column in the filter.
         List<object> values = GetValues(dataObject, members);
         // For example, a type SoftwareBundleDoInDb with one Exist member BundleName and value "x"
         // gives: select count(obj.BundleName) from SoftwareBundleDoInDb as obj where
         // obj.BundleName='x'.
         return string.Format("select count({0}.{1}) {2}", ENTRY_ALIAS, members[0].Name,
            BuildQueryString(dataObject.GetType().Name, members, values.ToArray()));
         }
      
      /// <summary>
      /// From and Where clauses from a select by a single value query.
      /// </summary>
      /// <param name="type">The type of the object.</param>
      /// <param name="queryType">The query type of the members.</param>
      /// <param name="value">The value to search based on.</param>
      /// <returns>A from and where clause string terminated with an and clause that takes over.</returns>
      public static string BuildSelectQuery(Type type, QueryMemberAttribute.Query queryType, object value)
         {
         MemberInfo[] members = GetTypeMembers(type, queryType);
         // The value array has one entry, and the filter loop runs over the values, so only the
         // first marked member is used.
         return BuildQueryString(type.Name, members, new object[] { value });
         }

      /// <summary>
      /// From and Where clauses from a select by multiple value query.
      /// </summary>
      /// <param name="type">The type of the object.</param>
      /// <param name="queryType">The query type of the members.</param>
      /// <param name="values">The values to search based on.</param>
      /// <returns>A from and where clause string terminated with an and clause that takes over.</returns>
      public static string BuildSelectQuery(Type type, QueryMemberAttribute.Query queryType, object[] values)
         {
         MemberInfo[] members = GetTypeMembers (type, queryType);
         // The filter loop runs over the values, so the values array must not be longer than
         // members. Extra members beyond the values are left out of the filter.
         return BuildQueryString (type.Name, members, values);
         }

      /// <summary>
      /// From and Where clauses from a select by values from a data object query.
      /// </summary>
      /// <param name="dataObject">The data object to build the string for.</param>
      /// <param name="queryType">The query type of the members.</param>
      /// <returns>A from and where clause string terminated with an and clause that takes over.</returns>
      public static string BuildSelectQuery(object dataObject, QueryMemberAttribute.Query queryType)
         {
         MemberInfo[] members = GetTypeMembers(dataObject.GetType(), queryType);
         List<object> values = GetValues(dataObject, members);
         return BuildQueryString(dataObject.GetType().Name, members, values.ToArray());
         }

      /// <summary>
      /// Build a query 
      /// </summary>
      /// <param name="typeName">The name of the data object type.</param>
      /// <param name="members">The member information for.</param>
      /// <param name="values">The values to use in the query.</param>
      /// <returns>A formatted string.</returns>
      private static string BuildQueryString(
         string typeName,
         MemberInfo[] members,
         object[] values)
         {
         // Equality is used, and nulls are not skipped, so a null value becomes "is null" in the
         // query.
         return FormatFromClause(typeName, true) + BuildQueryFilter(members, values, QueryComparers.Equal, false);
         }

      /// <summary>
      /// Get where clause string.
      /// </summary>
      /// <param name="members">Member meta-info.</param>
      /// <param name="values">Member values.</param>
      /// <param name="compareType">Compare operator type.</param>
      /// <param name="nullableType">Should we ignor null entries from the query.</param>
      /// <returns>The query FILTER, WITHOUT the where clause.</returns>
      public static string BuildQueryFilter(MemberInfo[] members,
         object[] values, QueryComparers compareType, bool nullableType)
         {
         bool haveEntries = false;
         Type boolType = typeof(bool);
         Type intType = typeof(int);
         Type longType = typeof(long);
         Type datetimeNullableType = typeof(DateTime?);
         Type datetimeType = typeof(DateTime);
         
         StringBuilder sb = new StringBuilder();
         string compareOperator = string.Empty;
         // For other comparers, a null value appends only the member name with no operator.
         switch (compareType)
            {
            case QueryComparers.Equal:
               compareOperator = "=";
               break;

            case QueryComparers.NonEqual:
               compareOperator = "!=";
               break;

            case QueryComparers.GreaterThan:
               compareOperator = ">";
               break;

            case QueryComparers.LessThan:
               compareOperator = "<";
               break;

            case QueryComparers.GreaterOrEqual:
               compareOperator = ">=";
               break;

            case QueryComparers.LessOrEqual:
               compareOperator = "<=";
               break;

            default:
               // do not assert, this query is not important as the member is ignored.
               break;
            }
         // The loop runs over the values, and members are indexed in step with them.
         for (int memberId = 0; memberId < values.Length; ++memberId)
            {
            // ignore nullable items
            if (nullableType && values[memberId] == null)
               {
               continue;
               }

            // && the operations
            if (haveEntries)
               {
               sb.Append(AND_SEPARATOR);
               }

            // append info
            sb.AppendFormat("{0}.{1}", ENTRY_ALIAS, members[memberId].Name);
            if (values[memberId] != null)
               {
               sb.Append(compareOperator);
               Type boundType;

               if (members[memberId] is PropertyInfo)
                  {
                  boundType = ((PropertyInfo) members[memberId]).PropertyType;
                  }
               else
                  {
                  boundType = ((FieldInfo) members[memberId]).FieldType;
                  }

               // append the value
               if (boundType == intType || boundType == longType)
                  {
                  // store the raw numeric value
                  sb.Append(values[memberId]);
                  }
               else if (boundType.IsEnum)
                  {
                  // same as above, rely on Enum.ToString("D");
                  // don't do it directly for obtuseness. 
                  sb.Append( ((Enum) values[memberId]).ToString("D") );
                  }
               else if( boundType == boolType )
                  {
                  // Booleans are written as 1 or 0.
                  sb.Append( (bool) values[ memberId ] ? 1 : 0 );
                  }
               else if (boundType == datetimeType || boundType == datetimeNullableType)
                  {
                  // A null DateTime? never reaches this point, because nulls are handled above, so
                  // the unboxing cast succeeds.
                  DateTime t = (DateTime) values[memberId];
                  // The date is written in a fixed pattern. For example, 5 March 2021 14:07:09
                  // becomes '03/05/2021 14:07:09'.
                  sb.AppendFormat("'{0}'", t.ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                  }
               else
                  {
                  // nothing special go for it.
                  sb.AppendFormat("'{0}'", values[memberId].ToString().Replace("'", "''"));
                  }
               }
            else if (compareType == QueryComparers.Equal)
               {
               // null comparison there is no way to do this with compare operators
               sb.Append(" is null");
               }
            else if (compareType == QueryComparers.NonEqual)
               {
               sb.Append(" is not null");
               }
            haveEntries = true;
            }
         return sb.ToString();
         }

      /// <summary>
      /// Enumerate all members of a specifi query type.
      /// </summary>
      /// <param name="type">A reflection meta-data type for the data object.</param>
      /// <param name="queryType">The requested member query type.</param>
      /// <returns>An array of member info ordered by QueryMemberAttribute.Order</returns>
      public static MemberInfo[] GetTypeMembers(Type type, QueryMemberAttribute.Query queryType)
         {
         // A SortedList keyed by Order returns the members in ascending Order, whatever order
         // reflection reports them in.
         SortedList<int, MemberInfo> orderedMembers = GetMembers(type, queryType);
         MemberInfo[] result = new MemberInfo[orderedMembers.Count];
         orderedMembers.Values.CopyTo(result, 0);
         return result;
         }

      /// <summary>
      /// Get a set of values for a set of member information items.
      /// </summary>
      /// <param name="dataObject">The data object to retrieve the values for.</param>
      /// <param name="members">Array of member information items.</param>
      /// <returns>An array of obect values.</returns>
      public static List<object> GetValues(object dataObject, MemberInfo[] members)
         {
         List<object> values = new List<object>();
         foreach (MemberInfo memberInfo in members)
            {
            // Only properties and fields are collected by GetMembers, so anything that is not a
            // property is treated as a field.
            if (memberInfo.MemberType == MemberTypes.Property)
               {
               PropertyInfo propertyInfo = (PropertyInfo) memberInfo;
               values.Add(propertyInfo.GetValue(dataObject, null));
               }
            else
               {
               FieldInfo fieldInfo = (FieldInfo) memberInfo;
               values.Add(fieldInfo.GetValue(dataObject));
               }
            }
         return values;
         }

      /// <summary>
      /// Build a FROM class string.
      /// </summary>
      /// <param name="typeName">THe name of the data object type.</param>
      /// <param name="setWhere">Do we terminate this clause with a blank or 'and'.</param>
      /// <returns>A formatted string.</returns>
      public static string FormatFromClause(string typeName, bool setWhere)
         {
         // With setWhere set, the text ends in " where ", so the filter must follow directly. For
         // example: "from T as obj where ".
         return String.Format("from {0} as {1}{2}", typeName, ENTRY_ALIAS, setWhere ? " where " : string.Empty);
         }

      /// <summary>
      /// Build and error message if the passed in data object doesn't have the correct enough info.
      /// </summary>
      /// <param name="dataObject">The data object.</param>
      /// <returns>An error string.</returns>
      public static string ErrorMsg(object dataObject)
         {
         return ErrorMsg(dataObject.GetType());
         }

      #region Helper Methods

      /// <summary>
      /// Gets all the members of a certain query type for a given type.
      /// </summary>
      /// <param name="type">
      /// Type to query.
      /// </param>
      /// <param name="queryType">
      /// Query type for members.
      /// </param>
      /// <returns>
      /// Returns the members.
      /// </returns>
      private static SortedList<int, MemberInfo> GetMembers(Type type, QueryMemberAttribute.Query queryType)
         {
         SortedList<int, MemberInfo> members;
         // Base classes are walked first, so inherited marked members are included in the same
         // sorted list.
         if (type.BaseType != null)
            {
            // get the base class first.
            members = GetMembers(type.BaseType, queryType);
            }
         else
            {
            members = new SortedList<int, MemberInfo>();
            }

         // bind flags for type filter.
         BindingFlags bindng = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic;
         MemberInfo[] myInfoBase = type.GetMembers(bindng);
         foreach (MemberInfo memInfo in myInfoBase)
            {
            // GetMembers also returns inherited members. Skipping them here stops a base member
            // from being added twice.
            if (memInfo.DeclaringType != type)
               {
               continue;
               }

            if (memInfo.MemberType == MemberTypes.Property ||
                memInfo.MemberType == MemberTypes.Field)
               {
               object[] attributes = memInfo.GetCustomAttributes(
                  typeof(QueryMemberAttribute), false);

               foreach (QueryMemberAttribute attribute in attributes)
                  {
                  if (attribute.QueryType != queryType)
                     {
                     continue;
                     }
                  // SortedList.Add throws on a duplicate key, so two members of one query type,
                  // anywhere in the hierarchy, must not share an Order.
                  members.Add(attribute.Order, memInfo);
                  mLog.Debug("GetMembers queryType:{0} order:{1}, name:{2}",
                     attribute.QueryType, attribute.Order, memInfo.Name );
                  }
               }
            }
         return members;
         }

      private static string ErrorMsg(Type type)
         {
         return "Data object class " + type.Name + " has missing QueryMemberAttribute attributes.";
         }

      #endregion
      }
   }
