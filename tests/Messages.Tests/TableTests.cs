/*
 * Uses reflection to find every ProcessingInfoBase subclass in the library's assembly. It checks
 * each table a class overrides against the properties that carry ProtoMember. Faults are collected
 * in one list, so a single run reports every disagreement. Writes decides which checks run for a
 * class, and Sample supplies a value of each property type for the set-then-get check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace Messages.Tests
{
    /// <summary>
    /// Walks every message type of the library and checks that each table it writes agrees with
    /// its property declarations. A class that leaves a table unwritten is not asked for it.
    /// </summary>
    public class TableTests
    {
        /// <summary>
        /// This is true only when the type itself declares the public method, so a subclass is
        /// checked only on the overrides it declares.
        /// </summary>
        static bool Writes(Type type, string method)
        {
            return type.GetMethods().Any(m => m.Name == method && m.DeclaringType == type);
        }

        /// <summary>
        /// Gives "s" for a string, true for a bool, an enum's first value, 7 converted for other
        /// primitives, and otherwise a new instance from the parameterless constructor.
        /// </summary>
        static object Sample(Type type)
        {
            if (type == typeof(string)) return "s";
            if (type == typeof(bool)) return true;
            if (type.IsEnum) return Enum.GetValues(type).GetValue(0);
            if (type.IsPrimitive) return Convert.ChangeType(7, type);
            return Activator.CreateInstance(type);
        }

        [Fact]
        public void EveryMessageTableAgreesWithItsDeclarations()
        {
            var faults = new List<string>();
            var types = typeof(ProcessingInfoBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ProcessingInfoBase)));
            foreach (var type in types)
            {
                var msg = (ProcessingInfoBase)Activator.CreateInstance(type);
                object none = null;
                // An unknown id must read as unset, and an unknown name must give -1.
                if (msg.getFieldValue(999999999, ref none) || msg.getNameToFieldId("noSuchField") != -1)
                    faults.Add(type.FullName + ": an unknown id or name is answered");
                // Only ArgumentException counts as a refusal. Any other exception escapes and
                // fails the whole test.
                try { msg.setFieldValue(999999999, 1); faults.Add(type.FullName + ": setFieldValue takes an unknown id"); }
                catch (ArgumentException) { }
                foreach (var prop in type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMember>() != null))
                {
                    int id = (int)prop.GetCustomAttribute<ProtoMember>().id;
                    string at = type.FullName + "." + prop.Name + " (" + id + "): ";
                    bool isList = prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(List<>);
                    // Each property gets a new instance, so an earlier property's set cannot hide
                    // a later property's unset check.
                    msg = (ProcessingInfoBase)Activator.CreateInstance(type);
                    if (Writes(type, "getNameToFieldId") && msg.getNameToFieldId(prop.Name) != id)
                        faults.Add(at + "getNameToFieldId gives " + msg.getNameToFieldId(prop.Name));
                    Fdef def = msg.getFieldDef(id);
                    if (Writes(type, "getFieldDef") && (def == null || def.name != prop.Name || def.id != id || def.isList != isList || def.isEnum != prop.PropertyType.IsEnum))
                        faults.Add(at + "getFieldDef disagrees");
                    if (Writes(type, "getAllFields") && msg.getAllFields().Count(f => f.name == prop.Name && f.id == id) != 1)
                        faults.Add(at + "getAllFields does not hold it once");
                    if (Writes(type, "getFieldAttribute"))
                    {
                        if ((msg.getFieldAttribute(id, AttributeEnum.ProtoMember) as ProtoMember)?.id != id)
                            faults.Add(at + "getFieldAttribute(ProtoMember) disagrees");
                        if (prop.GetCustomAttribute<XmlAttributeAttribute>() != null && !(msg.getFieldAttribute(id, AttributeEnum.XmlAttribute) is XmlAttributeAttribute))
                            faults.Add(at + "getFieldAttribute(XmlAttribute) gives null");
                        if (prop.GetCustomAttribute<XmlElementAttribute>() != null && !(msg.getFieldAttribute(id, AttributeEnum.XmlElement) is XmlElementAttribute))
                            faults.Add(at + "getFieldAttribute(XmlElement) gives null");
                    }
                    if (!Writes(type, "getFieldValue")) continue;
                    object value = null;
                    // Reading twice catches a read that marks the field as set, which is the rule
                    // RuleTests checks for nested messages.
                    if (msg.getFieldValue(id, ref value) || msg.getFieldValue(id, ref value))
                        faults.Add(at + "an unset field reads as set");
                    value = Sample(prop.PropertyType);
                    object back = null;
                    msg.setFieldValue(id, value);
                    // The value must come back through getFieldValue and through the property.
                    // Equals compares strings and boxed primitives by value but messages by
                    // reference, so a stored copy of a message would fail.
                    if (!msg.getFieldValue(id, ref back) || !Equals(back, value) || !Equals(prop.GetValue(msg), value))
                        faults.Add(at + "setFieldValue then getFieldValue gives " + back);
                }
            }
            // All faults are joined into the failure message, one per line.
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }
    }
}
