// Stand-in for ZENVELIX.Common, the maker's shared package, which the registry does not serve.
// It holds only the types and members that this library's files use, written from those callers.
namespace ZENVELIX.Common.Enums.Shared
{
    public enum TimePeriodEnum
    {
        None = 0,
        Hour,
        Day,
        Week,
        BiWeek,
        Month,
        Quarter,
        HalfYear,
        Year,
        Once
    }
}

namespace ZENVELIX.Common.Objects.Shared
{
    public record NameProperty
    {
        public string Name { get; set; } = string.Empty;
    }

    public record EmployeeNameProperty
    {
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
    }

    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Names { get; set; } = new();

        public override bool Equals(object? obj)
        {
            if (obj is not IdMultiLingualNamesDict other) return false;
            return Id == other.Id &&
                Names.Count == other.Names.Count &&
                Names.All(name => other.Names.TryGetValue(name.Key, out var otherName) && Equals(name.Value, otherName));
        }

        public override int GetHashCode() => HashCode.Combine(Id, Names.Count);
    }

    public class DatePeriodObj
    {
    }
}

namespace ZENVELIX.Common.Exceptions
{
    public class CustomBusinessException : Exception
    {
        public CustomBusinessException(string code, string[] args, string source) : base(code)
        {
            Code = code;
            Args = args;
            Source = source;
        }

        public string Code { get; }
        public string[] Args { get; }
    }
}

namespace ZENVELIX.Common.ProductMasterSettings.Domain.Shared.STBPolicySettings
{
    public class EntitlementPolicy
    {
    }
}
