/*
 * Checks the compiled model's enums by reflection over the assembly that holds SDSPageType. One
 * test runs the static constructor of every type in the holders' namespace whose name ends in
 * _Values, then checks that each public static field's value maps back to a member with the
 * field's own name; failures are collected so one run reports them all. The other tests pin the
 * numbers of a few base enum members and the AifCollectionTypeAttribute data on every type that
 * carries it.
 */
namespace Dynamics.AX.Application.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Xunit;

    public class EnumModelTests
    {
        private static readonly Assembly Model = typeof(SDSPageType).Assembly;

        [Fact]
        public void EachHolderFieldResolvesToTheSymbolOfItsName()
        {
            Type[] holders = Model.GetTypes()
                .Where(type => type.Namespace == typeof(MPBloodType_Values).Namespace && type.Name.EndsWith("_Values"))
                .ToArray();
            var failures = new List<string>();
            int fields = 0;
            foreach (Type holder in holders)
            {
                try
                {
                    // A throwing static initializer surfaces here as TypeInitializationException,
                    // so it is recorded once and that holder's fields are skipped rather than
                    // failing on the first field read.
                    RuntimeHelpers.RunClassConstructor(holder.TypeHandle);
                }
                catch (TypeInitializationException e)
                {
                    failures.Add($"{holder.Name}: {e.InnerException?.Message}");
                    continue;
                }
                foreach (FieldInfo field in holder.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    fields++;
                    // Enum.GetName gives null when the value matches no member, hence "no member"
                    // below.
                    string resolved = Enum.GetName(field.FieldType, field.GetValue(null));
                    if (resolved != field.Name)
                    {
                        failures.Add($"{holder.Name}.{field.Name} resolved to {resolved ?? "no member"}");
                    }
                }
            }

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
            // These counts fail whenever a holder or field is added or removed, so they must
            // change with the model.
            Assert.Equal(253, holders.Length);
            Assert.Equal(1066, fields);
        }

        [Fact]
        public void BaseEnumsKeepTheNumbersThatCallersStore()
        {
            // These members have set numbers, and renumbering one would change the meaning of
            // values already stored.
            Assert.Equal(22, (int)MPAttStatus.RemoteWork);
            Assert.Equal(4, (int)SDSPeriodicEducationContractType.ThirdTerm);
            Assert.Equal(3, (int)SDSPeriodicEducationContractType.WholeYear);
            Assert.Equal(250, (int)SDSWFTableType.Others);
            Assert.Equal(1, (int)SDSPageType.Main_Home);
        }

        [Fact]
        public void ServiceEnumsNameTheirOwnArrayTypeAsTheReturnCollection()
        {
            // Attribute data is read without constructing the attribute, since the constructor
            // keeps neither of its arguments.
            var marked = Model.GetTypes()
                .SelectMany(type => type.GetCustomAttributesData()
                    .Where(data => data.AttributeType.Name == "AifCollectionTypeAttribute")
                    .Select(data => (type, data)))
                .ToList();

            Assert.Equal(122, marked.Count);
            foreach (var (type, data) in marked)
            {
                Assert.True(type.IsEnum, type.Name);
                Assert.Equal("return", data.ConstructorArguments[0].Value);
                // The second argument must be the enum's own array type, such as T[] for enum T.
                Assert.Equal(type.MakeArrayType(), data.ConstructorArguments[1].Value);
                // Exactly one named argument is allowed, and it must be Namespace.
                CustomAttributeNamedArgument ns = Assert.Single(data.NamedArguments);
                Assert.Equal("Namespace", ns.MemberName);
                Assert.Equal("http://schemas.microsoft.com/dynamics/2008/01/sharedtypes", ns.TypedValue.Value);
            }
        }
    }
}
