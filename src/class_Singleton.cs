/*
 * Declares a flat set of internal sealed classes, each holding only static fields typed as the
 * class itself, with no methods, instance members, constructors or initializer expressions. Every
 * field therefore reads as null until some other code stores an instance, and each field is one
 * slot per loaded type, shared by all threads. A class with several fields offers several
 * independent slots of the same type, so storing into one leaves the rest untouched.
 * StateLocker.FlushState has the same shape, and StateLocker.DestroyState shows the null test that
 * reads of such a slot need.
 */
using System.Collections.Generic;

/// <summary>
/// Because the class is sealed, any non-null value in SetupWrapper is exactly an AccountWrapper and
/// never a subclass; with no declared constructor, C# supplies a public parameterless one,
/// reachable only within the assembly since the class is internal.
/// </summary>
internal sealed class AccountWrapper { internal static AccountWrapper SetupWrapper; }

/// <summary>
/// DeletePool and ManageToken are two separate static slots of the same type: assigning
/// Adapter.DeletePool does not change Adapter.ManageToken, which stays null until it is set on its
/// own.
/// </summary>
internal sealed class Adapter { internal static Adapter DeletePool, ManageToken; }

internal sealed class AdapterWrapper { internal static AdapterWrapper RemoveWrapper, RegisterToken; }

internal sealed class AdvisorWrapper { internal static AdvisorWrapper RunToken; }

internal sealed class AlgoWrapper { internal static AlgoWrapper ChangeWrapper; }

internal sealed class AnnotationWrapper { internal static AnnotationWrapper DisableToken; }

internal sealed class AttrWrapper { internal static AttrWrapper ReflectWrapper; }

internal sealed class AuthenticationWrapper { internal static AuthenticationWrapper FindWrapper; }

internal sealed class BaseWrapper { internal static BaseWrapper RateToken; }

internal sealed class BroadcasterWrapper { internal static BroadcasterWrapper StartWrapper; }

internal sealed class CallbackWrapper { internal static CallbackWrapper FillWrapper; }

internal sealed class CandidateWrapper { internal static CandidateWrapper LoginToken; }

/// <summary>
/// Client.EnablePool starts null, so dereferencing it before any assignment throws
/// NullReferenceException; reads need a null test like the one StateLocker.DestroyState applies to
/// its own field.
/// </summary>
internal sealed class Client { internal static Client EnablePool; }

internal sealed class ClientWrapper { internal static ClientWrapper PrepareWrapper; }

internal sealed class Code { internal static Code OrderPool, ReadToken; }

internal sealed class CodeWrapper { internal static CodeWrapper PatchToken, VerifyToken; }

internal sealed class ComparatorWrapper { internal static ComparatorWrapper ResetWrapper; }

internal sealed class ComposerWrapper { internal static ComposerWrapper InstantiateWrapper, CalculateWrapper; }

internal sealed class ConfigWrapper { internal static ConfigWrapper DefineToken; }

internal sealed class Configuration { internal static Configuration CalculatePool; }

internal sealed class ConsumerWrapper { internal static ConsumerWrapper PatchWrapper; }

internal sealed class Container { internal static Container SortPool; }

internal sealed class ContainerWrapper { internal static ContainerWrapper ViewWrapper; }

internal sealed class CreatorWrapper { internal static CreatorWrapper CallToken; }

internal sealed class Customer { internal static Customer RevertPool; }

/// <summary>
/// Database carries twelve static slots of its own type, mixing Pool, Wrapper and Token suffixes;
/// the suffix changes nothing about the field, and each slot is read and written independently.
/// </summary>
internal sealed class Database { internal static Database
        DefinePool,
        VerifyPool,
        InstantiatePool,
        SearchWrapper,
        DefineWrapper,
        CloneWrapper,
        RestartWrapper,
        RateWrapper,
        CountWrapper,
        AwakeWrapper,
        MoveToken,
        ResolveToken;
}

internal sealed class DatabaseWrapper { internal static DatabaseWrapper IncludeToken; }

internal sealed class DecoratorWrapper { internal static DecoratorWrapper DestroyWrapper; }

internal sealed class DefinitionWrapper { internal static DefinitionWrapper ExcludeWrapper; }

internal sealed class DicWrapper { internal static DicWrapper FillToken; }

internal sealed class ErrorWrapper { internal static ErrorWrapper ConnectWrapper, NewToken; }

internal sealed class EventWrapper { internal static EventWrapper PostWrapper; }

internal sealed class ExceptionWrapper { internal static ExceptionWrapper CloneToken; }

internal sealed class ExporterWrapper { internal static ExporterWrapper ConcatWrapper; }

internal sealed class ExpressionWrapper { internal static ExpressionWrapper SetupToken; }

internal sealed class Facade { internal static Facade InvokePool, ComputeToken, WriteToken, ForgotToken, LogoutToken; }

internal sealed class FacadeWrapper { internal static FacadeWrapper CompareWrapper, ConnectToken; }

internal sealed class Factory { internal static Factory CheckPool; }

internal sealed class FactoryWrapper { internal static FactoryWrapper RestartToken; }

internal sealed class FieldWrapper { internal static FieldWrapper SearchToken; }

internal sealed class GetterWrapper { internal static GetterWrapper CheckToken; }

internal sealed class Global { internal static Global PatchPool; }

internal sealed class GlobalWrapper { internal static GlobalWrapper RevertWrapper; }

internal sealed class IdentifierWrapper { internal static IdentifierWrapper PopToken; }

internal sealed class Importer { internal static Importer SetPool; }

internal sealed class ImporterWrapper { internal static ImporterWrapper DeleteToken; }

internal sealed class IndexerWrapper { internal static IndexerWrapper SetToken; }

internal sealed class InfoWrapper { internal static InfoWrapper OrderToken; }

internal sealed class Instance { internal static Instance ValidatePool; }

internal sealed class InstanceWrapper { internal static InstanceWrapper ReflectToken; }

internal sealed class InterceptorWrapper { internal static InterceptorWrapper CheckWrapper; }

internal sealed class InterpreterWrapper { internal static InterpreterWrapper ConcatToken; }

internal sealed class InvocationWrapper { internal static InvocationWrapper VisitWrapper; }

internal sealed class Issuer { internal static Issuer NewPool; }

internal sealed class IssuerWrapper { internal static IssuerWrapper TestToken; }

internal sealed class ItemWrapper { internal static ItemWrapper PrintWrapper; }

internal sealed class IteratorWrapper { internal static IteratorWrapper PushToken; }

/// <summary>
/// List is a non-generic class in the global namespace, so it does not clash with List&lt;T&gt;
/// brought in by the using directive: a bare List names this class, while List&lt;int&gt; resolves
/// to the generic collection, because C# tells the two apart by their count of type parameters.
/// </summary>
internal sealed class List { internal static List LogoutPool; }

internal sealed class ListenerWrapper { internal static ListenerWrapper FindToken; }

internal sealed class Manager { internal static Manager ResetPool; }

internal sealed class MerchantWrapper { internal static MerchantWrapper InsertToken; }

internal sealed class MessageWrapper { internal static MessageWrapper ValidateToken; }

internal sealed class Model { internal static Model CallPool; }

internal sealed class ObjectWrapper { internal static ObjectWrapper MapToken; }

internal sealed class PageWrapper { internal static PageWrapper MoveWrapper; }

internal sealed class ParamWrapper { internal static ParamWrapper PublishWrapper; }

internal sealed class ParameterWrapper { internal static ParameterWrapper InitWrapper; }

internal sealed class ParserWrapper { internal static ParserWrapper ResetToken; }

internal sealed class PolicyWrapper { internal static PolicyWrapper CancelWrapper; }

internal sealed class PoolWrapper { internal static PoolWrapper LoginWrapper, VerifyWrapper; }

internal sealed class PredicateWrapper { internal static PredicateWrapper SortToken; }

internal sealed class PrinterWrapper { internal static PrinterWrapper FlushToken; }

/// <summary>
/// Despite its name, GetWrapper is a field of type Proc, not a method, so Proc.GetWrapper() would
/// not compile.
/// </summary>
internal sealed class Proc { internal static Proc GetWrapper; }

internal sealed class Process { internal static Process SetupPool; }

internal sealed class ProcessWrapper { internal static ProcessWrapper SelectToken; }

internal sealed class ProducerWrapper { internal static ProducerWrapper ForgotWrapper, ManageWrapper; }

internal sealed class ProductWrapper { internal static ProductWrapper CancelToken; }

internal sealed class PublisherWrapper { internal static PublisherWrapper CalcWrapper; }

/// <summary>
/// Queue, like List, has no type parameters, so it coexists with the imported Queue&lt;T&gt;; its
/// seven fields are independent static slots of type Queue.
/// </summary>
internal sealed class Queue {
    internal static Queue
        ClonePool,
        RegisterWrapper,
        UpdateWrapper,
        CustomizeWrapper,
        SetWrapper,
        PrintToken,
        InitToken;
}

internal sealed class ReaderWrapper { internal static ReaderWrapper MapWrapper, ValidateWrapper; }

internal sealed class RecordWrapper { internal static RecordWrapper NewWrapper; }

internal sealed class Ref { internal static Ref AwakePool; }

internal sealed class RegistryWrapper { internal static RegistryWrapper ExcludeToken; }

internal sealed class Reponse { internal static Reponse PopPool; }

internal sealed class ReponseWrapper { internal static ReponseWrapper InterruptToken; }

/// <summary>
/// Repository has eleven slots, and the sealed modifier means code reading any of them can rely on
/// the exact runtime type Repository whenever the value is not null.
/// </summary>
internal sealed class Repository { internal static Repository
        FillPool,
        ViewPool,
        AssetPool,
        DeleteWrapper,
        OrderWrapper,
        LogoutWrapper,
        CallWrapper,
        InsertWrapper,
        DestroyToken,
        EnableToken,
        ViewToken;
}

internal sealed class RepositoryWrapper { internal static RepositoryWrapper TestWrapper; }

internal sealed class RequestWrapper { internal static RequestWrapper StopToken; }

/// <summary>
/// Resolver's six fields have no initializers, so the compiler emits no type initializer for
/// Resolver and every slot reads null on first access.
/// </summary>
internal sealed class Resolver { internal static Resolver
        InsertPool,
        InterruptWrapper,
        PostToken,
        CompareToken,
        StartToken,
        CollectToken;
}

/// <summary>
/// Rules declares its five slots on one line; the comma list is shorthand for five separate static
/// fields that share the modifiers and the type Rules.
/// </summary>
internal sealed class Rules { internal static Rules CountPool, StopWrapper, EnableWrapper, GetToken, AddToken; }

internal sealed class SchemaWrapper { internal static SchemaWrapper AssetToken; }

internal sealed class SerializerWrapper { internal static SerializerWrapper AssetWrapper; }

internal sealed class Server { internal static Server RatePool; }

internal sealed class SetterWrapper { internal static SetterWrapper WriteWrapper, AddWrapper; }

internal sealed class SingletonWrapper { internal static SingletonWrapper RunWrapper; }

internal sealed class Specification { internal static Specification ManagePool; }

internal sealed class SpecificationWrapper { internal static SpecificationWrapper InvokeWrapper; }

internal sealed class StateWrapper { internal static StateWrapper SelectWrapper; }

internal sealed class StatusWrapper { internal static StatusWrapper CustomizeToken; }

internal sealed class StrategyWrapper { internal static StrategyWrapper ListWrapper; }

internal sealed class StructWrapper { internal static StructWrapper ComputeWrapper; }

internal sealed class Stub { internal static Stub CustomizePool, PrepareToken; }

internal sealed class StubWrapper { internal static StubWrapper CreateToken; }

internal sealed class TagWrapper { internal static TagWrapper QueryToken; }

internal sealed class TaskWrapper { internal static TaskWrapper VisitToken; }

/// <summary>
/// Template's nine slots are plain internal fields, not properties, so any code in the same
/// assembly can read or replace each of them directly, with no accessor logic in between.
/// </summary>
internal sealed class Template { internal static Template
        InterruptPool,
        ReflectPool,
        InitPool,
        CalcPool,
        IncludeWrapper,
        CreateWrapper,
        PublishToken,
        InvokeToken,
        RemoveToken;
}

internal sealed class TemplateWrapper { internal static TemplateWrapper FlushWrapper; }

internal sealed class ThreadWrapper { internal static ThreadWrapper UpdateToken; }

internal sealed class TokenWrapper { internal static TokenWrapper PushWrapper; }

internal sealed class Utils { internal static Utils RestartPool; }

/// <summary>
/// ValueWrapper holds six slots; because each is static, ValueWrapper.QueryWrapper names one shared
/// value rather than a per-instance one, and an instance of ValueWrapper carries no fields of its
/// own.
/// </summary>
internal sealed class ValueWrapper {
    internal static ValueWrapper
        QueryWrapper,
        ReadWrapper,
        CollectWrapper,
        ResolveWrapper,
        PopWrapper,
        ListToken;
}

/// <summary>
/// Watcher.TestPool is a single slot, so storing an instance there replaces whatever it held, since
/// a static field keeps one reference at a time.
/// </summary>
internal sealed class Watcher { internal static Watcher TestPool; }

internal sealed class WatcherWrapper { internal static WatcherWrapper SortWrapper; }

internal sealed class WrapperWrapper { internal static WrapperWrapper DisableWrapper; }

internal sealed class Writer { internal static Writer RemovePool; }

/// <summary>
/// WriterWrapper closes the list with one slot, ChangeToken, which like every field above starts
/// null and holds at most one WriterWrapper reference.
/// </summary>
internal sealed class WriterWrapper { internal static WriterWrapper ChangeToken; }
