// Stand-in for the VC server (VirtualCenter), for running the project's VC-bound jobs on this machine.
// Its property collector: the objects a filter spec selects (traversal specs), RetrieveProperties,
// property filters with their updates (CheckForUpdates/WaitForUpdates), and list views.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace VcServer
{
   internal sealed partial class Inventory
   {
      /// <summary>What a filter last reported of one object: its reference and its values as XML.</summary>
      private sealed class Seen
      {
         public MoRef Ref;
         public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
      }

      /// <summary>
      /// The objects a PropertyFilterSpec selects: each objectSet object unless skipped, and the
      /// objects its selectSet reaches; a SelectionSpec names a TraversalSpec of the same spec.
      /// </summary>
      public List<Mo> Collect(Obj spec)
      {
         var named = new Dictionary<string, Obj>();
         void Gather(object selectSet)
         {
            foreach (Obj s in V.Many(selectSet).OfType<Obj>().Where(s => s.Type == "TraversalSpec"))
            {
               string name = s.Str("name") ?? "";
               if (name.Length > 0 && named.ContainsKey(name)) continue;
               if (name.Length > 0) named[name] = s;
               Gather(s["selectSet"]);
            }
         }
         var objectSets = V.Many(spec["objectSet"]).OfType<Obj>().ToList();
         objectSets.ForEach(os => Gather(os["selectSet"]));

         var found = new List<Mo>();
         var seen = new HashSet<string>();
         var walked = new HashSet<System.Tuple<string, Obj>>();
         void Walk(Mo mo, bool skip, object selectSet)
         {
            if (!skip && seen.Add(mo.Id)) found.Add(mo);
            foreach (Obj selection in V.Many(selectSet).OfType<Obj>())
            {
               Obj ts = selection;
               if (selection.Type != "TraversalSpec" && !named.TryGetValue(selection.Str("name") ?? "", out ts)) continue;
               if (IsA(mo.Type, ts.Str("type")) && walked.Add(System.Tuple.Create(mo.Id, ts)))
               {
                  foreach (Mo next in V.Many(Get(mo, ts.Str("path"))).Select(r => Find(r as MoRef)).Where(n => n != null))
                  {
                     Walk(next, V.Flag(ts["skip"]), ts["selectSet"]);
                  }
               }
            }
         }
         foreach (Obj os in objectSets)
         {
            Walk(Need(os["obj"] as MoRef), V.Flag(os["skip"]), os["selectSet"]);
         }
         return found;
      }

      /// <summary>The property paths the propSet asks of an object; null when no PropertySpec is for its type.</summary>
      private static List<string> Paths(Mo mo, object propSet)
      {
         List<string> paths = null;
         foreach (Obj ps in V.Many(propSet).OfType<Obj>().Where(ps => IsA(mo.Type, ps.Str("type"))))
         {
            paths = paths ?? new List<string>();
            paths.AddRange(V.Flag(ps["all"]) ? PropsOf(mo.Type) : V.Many(ps["pathSet"]).Select(V.Text));
         }
         return paths == null ? null : paths.Distinct().ToList();
      }

      public Arr RetrieveProperties(object specSet)
      {
         var result = V.A("ObjectContent", null);
         foreach (Obj spec in V.Many(specSet).OfType<Obj>())
         {
            foreach (Mo mo in Collect(spec))
            {
               List<string> paths = Paths(mo, spec["propSet"]);
               if (paths == null) continue;
               var props = paths.Select(p => new KeyValuePair<string, object>(p, Get(mo, p))).Where(p => p.Value != null)
                  .Select(p => V.O("DynamicProperty", "name", p.Key, "val", new Any(p.Value)));
               result.Add(V.O("ObjectContent", "obj", mo.Ref, "propSet", V.A("DynamicProperty", props)));
            }
         }
         return result;
      }

      public Mo CreateFilter(Session session, Obj spec)
      {
         Collect(spec);
         Mo filter = Add("PropertyFilter", NewId("session[" + session.Key + "]filter-"), null, null);
         filter.Set("session", session.Key, "spec", spec, "seen", new Dictionary<string, Seen>());
         return filter;
      }

      private static string Xml(object value)
      {
         var e = new XElement("x");
         V.Write(e, "v", value, true);
         return e.ToString(SaveOptions.DisableFormatting);
      }

      /// <summary>
      /// What changed for the session's filters since the version it names ("" starts over): objects
      /// that entered with their set properties, changed properties of the others, objects that left.
      /// Null when nothing changed.
      /// </summary>
      public Obj CheckForUpdates(Session session, string version)
      {
         bool restart = string.IsNullOrEmpty(version);
         if (!restart && version != session.Version.ToString()) throw new VimFault("The version is not valid.", "InvalidCollectorVersion");
         var filterSet = V.A("PropertyFilterUpdate", null);
         foreach (Mo filter in All("PropertyFilter").Where(f => (string)f["session"] == session.Key))
         {
            var spec = (Obj)filter["spec"];
            var seen = (Dictionary<string, Seen>)filter["seen"];
            if (restart) seen.Clear();
            List<Mo> now;
            try
            {
               now = Collect(spec);
            }
            catch (VimFault)
            {
               now = new List<Mo>(); // its list view is gone
            }
            var objectSet = V.A("ObjectUpdate", null);
            foreach (Mo mo in now)
            {
               List<string> paths = Paths(mo, spec["propSet"]);
               if (paths == null) continue;
               Seen old;
               seen.TryGetValue(mo.Id, out old);
               var current = new Seen { Ref = mo.Ref };
               var changes = V.A("PropertyChange", null);
               foreach (string path in paths)
               {
                  object value = Get(mo, path);
                  current.Values[path] = Xml(value);
                  string was;
                  if ((old == null && value == null) || (old != null && old.Values.TryGetValue(path, out was) && was == current.Values[path])) continue;
                  changes.Add(V.O("PropertyChange", "name", path, "op", new EnumV("PropertyChangeOp", "assign"),
                     "val", value == null ? null : new Any(value)));
               }
               seen[mo.Id] = current;
               if (old == null || changes.Count > 0)
               {
                  objectSet.Add(V.O("ObjectUpdate", "kind", new EnumV("ObjectUpdateKind", old == null ? "enter" : "modify"),
                     "obj", mo.Ref, "changeSet", changes));
               }
            }
            foreach (string gone in seen.Keys.Except(now.Select(mo => mo.Id)).ToList())
            {
               objectSet.Add(V.O("ObjectUpdate", "kind", new EnumV("ObjectUpdateKind", "leave"), "obj", seen[gone].Ref));
               seen.Remove(gone);
            }
            if (objectSet.Count > 0) filterSet.Add(V.O("PropertyFilterUpdate", "filter", filter.Ref, "objectSet", objectSet));
         }
         if (filterSet.Count == 0) return null;
         session.Version++;
         // Truncated is always false here, because this collector never splits an update set,
         // whereas vCenter sets it when WaitOptions.maxObjectUpdates cuts an update short.
         return V.O("UpdateSet", "version", session.Version.ToString(), "filterSet", filterSet, "truncated", false);
      }

      public Mo CreateListView(Session session, object objects)
      {
         Mo view = Add("ListView", NewId("session[" + session.Key + "]view-"), null, null);
         view.Set("session", session.Key, "view", V.A("ManagedObjectReference", null));
         ModifyListView(view, objects, null);
         return view;
      }

      /// <summary>Adds and removes objects of a list view; returns the references it could not add.</summary>
      public Arr ModifyListView(Mo view, object add, object remove)
      {
         var list = (Arr)view["view"];
         var unresolved = V.A("ManagedObjectReference", null);
         foreach (MoRef r in V.Many(add).OfType<MoRef>())
         {
            Mo mo = Find(r);
            if (mo == null) unresolved.Add(r);
            else if (!list.Cast<MoRef>().Any(x => x.Id == mo.Id)) list.Add(mo.Ref);
         }
         foreach (MoRef r in V.Many(remove).OfType<MoRef>())
         {
            list.RemoveAll(x => ((MoRef)x).Id == r.Id);
            DropTask(r);
         }
         return unresolved;
      }

      public void DestroyView(Mo view)
      {
         Remove(view);
         ((Arr)view["view"]).Cast<MoRef>().ToList().ForEach(DropTask);
      }

      /// <summary>A finished task goes away once no list view holds it any more.</summary>
      public void DropTask(MoRef r)
      {
         Mo task = Find(r);
         // A finished task is removed as soon as no list view holds it, unlike vCenter, which
         // keeps completed tasks available for a while afterwards.
         if (task != null && task.Type == "Task"
            && new[] { "success", "error" }.Contains(((EnumV)((Obj)task["info"])["state"]).Value)
            && !All("ListView").Any(v => ((Arr)v["view"]).Cast<MoRef>().Any(x => x.Id == task.Id))) Remove(task);
      }

      /// <summary>Logout: the session's filters and views go with it.</summary>
      public void EndSession(Session session)
      {
         Sessions.Remove(session.Key);
         foreach (Mo mo in All("PropertyFilter").Concat(All("ListView")).Where(m => (string)m["session"] == session.Key))
         {
            if (mo.Type == "ListView") DestroyView(mo); else Remove(mo);
         }
      }
   }
}
