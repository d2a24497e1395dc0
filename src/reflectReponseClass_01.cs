/// <summary>
/// Each type here is sealed, has no instance members and holds only static fields of its own type.
/// Nothing shown assigns those fields, so they stay null unless set elsewhere.
/// </summary>
internal sealed class AccountClass { internal static AccountClass WritePolicy; }
/// <summary>
/// Fields declared on one line share one type and one null default; they differ only in name and
/// metadata token.
/// </summary>
internal sealed class AccountCollection { internal static AccountCollection SearchReponse,CollectReponse,FillReponse,PostCollection,SetupReg,FillReg,InitRequest,SetupRequest,ConcatRequest; }
internal sealed class AdapterClass { internal static AdapterClass ClonePolicy; }
internal sealed class AdapterCollection { internal static AdapterCollection InvokeCollection,WriteReg,CountReg,CalculateReg,ManageReg; }
internal sealed class AdvisorClass { internal static AdvisorClass RegisterPolicy; }
/// <summary>
/// These twenty fields are all of type AdvisorCollection and are null until assigned.
/// </summary>
internal sealed class AdvisorCollection { internal static AdvisorCollection ReadCollection,EnableCollection,InitCollection,NewCollection,TestCollection,PushCollection,CallCollection,InvokeClass,SelectClass,InterruptClass,PostClass,FindClass,PrepareClass,PrintClass,SortClass,RegisterClass,CancelReg,CloneReg,FindReg,ConnectReg; }
internal sealed class AlgoClass { internal static AlgoClass PublishPolicy; }
internal sealed class AlgoCollection { internal static AlgoCollection AddCollection,DisableRequest; }
internal sealed class AnnotationClass { internal static AnnotationClass SelectError; }
internal sealed class AnnotationCollection { internal static AnnotationCollection LogoutClass; }
internal sealed class AttrClass { internal static AttrClass CloneRequest; }
internal sealed class AttrCollection { internal static AttrCollection PrintCollection; }
internal sealed class AttributeClass { internal static AttributeClass DestroyPolicy; }
internal sealed class AttributeCollection { internal static AttributeCollection VisitCollection,FlushError; }
internal sealed class AuthenticationClass { internal static AuthenticationClass LogoutReg; }
internal sealed class AuthenticationCollection { internal static AuthenticationCollection RestartReponse,SearchRequest,InterruptError; }
internal sealed class BaseClass { internal static BaseClass IncludeError; }
internal sealed class BaseCollection { internal static BaseCollection FlushClass; }
internal sealed class BridgeClass { internal static BridgeClass StartRequest,PrepareRequest,FlushRequest; }
internal sealed class BridgeCollection { internal static BridgeCollection CreateCollection,FillCollection,CountClass,TestClass,InstantiateReg,CancelPolicy,PatchPolicy,GetPolicy,NewPolicy,PushPolicy,CheckRequest,ValidateRequest,ReadRequest,MapRequest,LogoutRequest; }
internal sealed class BroadcasterClass { internal static BroadcasterClass PublishError; }
internal sealed class BroadcasterCollection { internal static BroadcasterCollection UpdateReg; }
internal sealed class CallbackClass { internal static CallbackClass NewReg; }
internal sealed class CallbackCollection { internal static CallbackCollection ChangeReponse; }
internal sealed class CandidateClass { internal static CandidateClass InvokePolicy; }
internal sealed class CandidateCollection { internal static CandidateCollection StopReponse; }
internal sealed class ClassClass { internal static ClassClass StartReg; }
internal sealed class ClassCollection { internal static ClassCollection InstantiateReponse; }
internal sealed class ClientClass { internal static ClientClass ListError; }
internal sealed class ClientCollection { internal static ClientCollection PopClass; }
internal sealed class CodeClass { internal static CodeClass ConnectError; }
internal sealed class CodeCollection { internal static CodeCollection ReflectClass; }
internal sealed class CollectionClass { internal static CollectionClass CalcReg; }
internal sealed class CollectionCollection { internal static CollectionCollection ConnectReponse,CollectRequest; }
internal sealed class CollectionReg { internal static CollectionReg SortError; }
internal sealed class ComparatorClass { internal static ComparatorClass AssetError; }
internal sealed class ComparatorCollection { internal static ComparatorCollection SetupClass; }
internal sealed class ComposerClass { internal static ComposerClass UpdateRequest; }
internal sealed class ComposerCollection { internal static ComposerCollection PopCollection; }
internal sealed class ConfigClass { internal static ConfigClass CreateError; }
internal sealed class ConfigCollection { internal static ConfigCollection SelectReg; }
internal sealed class ConfigurationClass { internal static ConfigurationClass InstantiateRequest; }
internal sealed class ConfigurationCollection { internal static ConfigurationCollection CollectCollection; }
internal sealed class ConnectionClass { internal static ConnectionClass OrderRequest; }
internal sealed class ConnectionCollection { internal static ConnectionCollection InstantiateClass; }
internal sealed class ConsumerClass { internal static ConsumerClass InitReg,VerifyError,EnableError; }
internal sealed class ConsumerCollection { internal static ConsumerCollection PopReponse; }
internal sealed class ContainerClass { internal static ContainerClass RatePolicy; }
internal sealed class ContainerCollection { internal static ContainerCollection CustomizeCollection,SortCollection,FindPolicy,SetupPolicy; }
internal sealed class ContextCollection { internal static ContextCollection CustomizeReponse,EnableReponse,DisableReponse,SetCollection,RevertClass,ViewReg,RateReg; }
internal sealed class CreatorClass { internal static CreatorClass StopRequest; }
internal sealed class CreatorCollection { internal static CreatorCollection MoveClass; }
internal sealed class CustomerClass { internal static CustomerClass ForgotPolicy,PreparePolicy,InsertPolicy,CustomizePolicy,LoginPolicy,PopPolicy,OrderPolicy,CollectPolicy,FillPolicy,CalcRequest,CountRequest,ListRequest,VisitRequest,RestartRequest,AwakeRequest; }
internal sealed class CustomerCollection { internal static CustomerCollection ComputeCollection,ResolveCollection,CompareClass,PrepareReg,CheckPolicy,VerifyPolicy,PostPolicy,PrintRequest,SortRequest,VisitError,DeleteError; }
internal sealed class DatabaseClass { internal static DatabaseClass RemovePolicy; }
internal sealed class DatabaseCollection { internal static DatabaseCollection CloneCollection; }
internal sealed class DecoratorClass { internal static DecoratorClass LoginReg; }
internal sealed class DecoratorCollection { internal static DecoratorCollection LogoutReponse; }
internal sealed class DefinitionClass { internal static DefinitionClass NewRequest; }
internal sealed class DefinitionCollection { internal static DefinitionCollection VerifyClass; }
internal sealed class DescriptorClass { internal static DescriptorClass ReflectPolicy; }
internal sealed class DescriptorCollection { internal static DescriptorCollection ConnectCollection; }
internal sealed class DicClass { internal static DicClass AssetRequest; }
internal sealed class DicCollection { internal static DicCollection SetClass; }
internal sealed class DispatcherClass { internal static DispatcherClass ChangeRequest; }
internal sealed class DispatcherCollection { internal static DispatcherCollection IncludeClass; }
internal sealed class ErrorClass { internal static ErrorClass VisitReg; }
internal sealed class ErrorCollection { internal static ErrorCollection ResolveReponse; }
internal sealed class EventClass { internal static EventClass ComputeRequest; }
internal sealed class EventCollection { internal static EventCollection ChangeCollection; }
internal sealed class ExceptionClass { internal static ExceptionClass FindRequest; }
internal sealed class ExceptionCollection { internal static ExceptionCollection ViewCollection,ListPolicy,FlushPolicy,ReadPolicy,CancelRequest,PostRequest; }
internal sealed class ExporterClass { internal static ExporterClass ForgotRequest; }
internal sealed class ExporterCollection { internal static ExporterCollection RateCollection,ChangeClass,PatchRequest; }
internal sealed class ExpressionClass { internal static ExpressionClass RemoveError; }
internal sealed class ExpressionCollection { internal static ExpressionCollection ManageClass,CompareReg; }
internal sealed class FacadeClass { internal static FacadeClass SelectPolicy; }
internal sealed class FacadeCollection { internal static FacadeCollection OrderReponse; }
internal sealed class FactoryClass { internal static FactoryClass TestRequest; }
internal sealed class FactoryCollection { internal static FactoryCollection StartClass; }
internal sealed class FieldClass { internal static FieldClass PostError,CalcError; }
internal sealed class FieldCollection { internal static FieldCollection AssetClass; }
internal sealed class FilterClass { internal static FilterClass ExcludeRequest; }
internal sealed class FilterCollection { internal static FilterCollection ForgotClass; }
internal sealed class GetterClass { internal static GetterClass CalculateRequest; }
internal sealed class GetterCollection { internal static GetterCollection CheckClass; }
internal sealed class GlobalClass { internal static GlobalClass ChangeError; }
internal sealed class GlobalCollection { internal static GlobalCollection SetReg; }
internal sealed class HelperClass { internal static HelperClass MapError; }
internal sealed class HelperCollection { internal static HelperCollection DestroyClass; }
internal sealed class IdentifierClass { internal static IdentifierClass DisablePolicy; }
internal sealed class IdentifierCollection { internal static IdentifierCollection CalculateCollection; }
internal sealed class ImporterClass { internal static ImporterClass MovePolicy; }
internal sealed class ImporterCollection { internal static ImporterCollection ManageReponse,IncludeCollection,ConnectClass,ManageRequest; }
internal sealed class IndexerClass { internal static IndexerClass AwakePolicy; }
internal sealed class IndexerCollection { internal static IndexerCollection MoveCollection; }
internal sealed class InfoClass { internal static InfoClass TestPolicy; }
internal sealed class InfoCollection { internal static InfoCollection RestartCollection; }
internal sealed class InitializerClass { internal static InitializerClass ViewPolicy; }
internal sealed class InitializerCollection { internal static InitializerCollection QueryCollection; }
internal sealed class InstanceClass { internal static InstanceClass ComputeError,CustomizeError; }
internal sealed class InstanceCollection { internal static InstanceCollection GetClass; }
internal sealed class InterceptorClass { internal static InterceptorClass PublishReg; }
internal sealed class InterceptorCollection { internal static InterceptorCollection LoginReponse; }
internal sealed class InterpreterClass { internal static InterpreterClass SortReg; }
internal sealed class InterpreterCollection { internal static InterpreterCollection PublishReponse; }
internal sealed class InvocationClass { internal static InvocationClass DisableReg; }
internal sealed class InvocationCollection { internal static InvocationCollection ReflectReponse; }
internal sealed class IssuerClass { internal static IssuerClass RevertReg,UpdateError; }
internal sealed class IssuerCollection { internal static IssuerCollection DeleteReponse,TestReponse; }
internal sealed class ItemClass { internal static ItemClass ResetReg; }
internal sealed class ItemCollection { internal static ItemCollection RemoveReponse,PushReponse,RateReponse,RevertReponse,CheckCollection; }
internal sealed class IteratorClass { internal static IteratorClass ValidatePolicy; }
internal sealed class IteratorCollection { internal static IteratorCollection RegisterReponse,ConcatCollection,CloneClass,InvokeReg,CollectReg,CallReg,RegisterRequest; }
internal sealed class ListenerClass { internal static ListenerClass IncludePolicy; }
/// <summary>
/// These twenty fields are all of type ListenerCollection and are null until assigned.
/// </summary>
internal sealed class ListenerCollection { internal static ListenerCollection SortReponse,FindCollection,InstantiateCollection,MapCollection,LogoutCollection,AssetCollection,RunClass,PatchClass,WriteClass,OrderClass,FillClass,IncludeReg,ListReg,AddReg,DeleteReg,RegisterReg,ComputePolicy,RunPolicy,CloneError,ReflectError; }
internal sealed class ManagerClass { internal static ManagerClass ResetError; }
internal sealed class ManagerCollection { internal static ManagerCollection ValidateReg; }
internal sealed class MapperClass { internal static MapperClass SetPolicy; }
internal sealed class MapperCollection { internal static MapperCollection PrintReponse,CountCollection,MapClass,CustomizeClass,CheckReg,RestartReg; }
internal sealed class MappingClass { internal static MappingClass RunError,ReadError; }
internal sealed class MappingCollection { internal static MappingCollection QueryClass; }
internal sealed class MerchantClass { internal static MerchantClass GetError; }
internal sealed class MerchantCollection { internal static MerchantCollection InitClass; }
internal sealed class MessageClass { internal static MessageClass PopReg; }
internal sealed class MessageCollection { internal static MessageCollection AssetReponse; }
internal sealed class MethodClass { internal static MethodClass InitError; }
internal sealed class MethodCollection { internal static MethodCollection ComputeReg; }
internal sealed class MockClass { internal static MockClass ManagePolicy; }
internal sealed class MockCollection { internal static MockCollection InsertCollection; }
internal sealed class ModelClass { internal static ModelClass VisitPolicy; }
internal sealed class ModelCollection { internal static ModelCollection InterruptCollection; }
internal sealed class ObjectClass { internal static ObjectClass RestartPolicy; }
internal sealed class ObjectCollection { internal static ObjectCollection PatchCollection; }
internal sealed class ObserverClass { internal static ObserverClass TestError; }
internal sealed class ObserverCollection { internal static ObserverCollection InterruptReg; }
internal sealed class PageClass { internal static PageClass InvokeError; }
internal sealed class PageCollection { internal static PageCollection ReadClass; }
internal sealed class ParamClass { internal static ParamClass SetError; }
internal sealed class ParamCollection { internal static ParamCollection CalculateClass; }
internal sealed class ParameterClass { internal static ParameterClass LogoutError; }
internal sealed class ParameterCollection { internal static ParameterCollection EnableClass; }
internal sealed class ParamsCollection { internal static ParamsCollection RemoveClass; }
internal sealed class ParserClass { internal static ParserClass ConcatReg; }
internal sealed class ParserCollection { internal static ParserCollection NewReponse; }
internal sealed class PolicyClass { internal static PolicyClass ForgotReg; }
internal sealed class PolicyCollection { internal static PolicyCollection PrepareReponse,VisitClass; }
internal sealed class PoolClass { internal static PoolClass ResetPolicy,DestroyError; }
internal sealed class PoolCollection { internal static PoolCollection CompareCollection,AddClass,ResolveClass; }
internal sealed class PredicateClass { internal static PredicateClass CreatePolicy; }
internal sealed class PredicateCollection { internal static PredicateCollection ForgotCollection,PrepareCollection; }
internal sealed class PrinterClass { internal static PrinterClass StopPolicy; }
internal sealed class PrinterCollection { internal static PrinterCollection GetCollection; }
internal sealed class ProcClass { internal static ProcClass DisableError; }
internal sealed class ProcCollection { internal static ProcCollection PostReg; }
internal sealed class ProccesorClass { internal static ProccesorClass UpdatePolicy; }
internal sealed class ProccesorCollection { internal static ProccesorCollection ExcludeReponse; }
internal sealed class ProcessClass { internal static ProcessClass QueryError; }
internal sealed class ProcessCollection { internal static ProcessCollection NewClass; }
internal sealed class ProducerClass { internal static ProducerClass SearchPolicy; }
internal sealed class ProducerCollection { internal static ProducerCollection RemoveCollection,OrderCollection,MoveReg,SortPolicy; }
internal sealed class ProductClass { internal static ProductClass GetReg; }
internal sealed class ProductCollection { internal static ProductCollection CalculateReponse; }
internal sealed class PropertyClass { internal static PropertyClass MoveRequest; }
internal sealed class PropertyCollection { internal static PropertyCollection DestroyCollection; }
internal sealed class PrototypeClass { internal static PrototypeClass CalculatePolicy; }
internal sealed class PrototypeCollection { internal static PrototypeCollection StartCollection; }
internal sealed class ProxyClass { internal static ProxyClass ExcludeReg; }
internal sealed class ProxyCollection { internal static ProxyCollection InitReponse,AwakeCollection; }
internal sealed class PublisherClass { internal static PublisherClass PopError; }
internal sealed class PublisherCollection { internal static PublisherCollection CallClass,RateClass; }
internal sealed class QueueClass { internal static QueueClass EnableRequest; }
internal sealed class QueueCollection { internal static QueueCollection ComputeClass; }
internal sealed class ReaderClass { internal static ReaderClass InterruptRequest; }
internal sealed class ReaderCollection { internal static ReaderCollection ReflectCollection,StopCollection,ExcludeCollection,ValidateClass,ConcatPolicy,VerifyRequest; }
internal sealed class RecordClass { internal static RecordClass CustomizeReg; }
internal sealed class RecordCollection { internal static RecordCollection MapReponse,ReflectReg,OrderReg; }
internal sealed class RefClass { internal static RefClass InterruptPolicy; }
internal sealed class RefCollection { internal static RefCollection SetupReponse,CancelCollection,SearchClass; }
internal sealed class RegClass { internal static RegClass DefineReg; }
internal sealed class RegCollection { internal static RegCollection ForgotReponse,ListClass,ViewRequest; }
internal sealed class RegistryClass { internal static RegistryClass StartPolicy; }
internal sealed class RegistryCollection { internal static RegistryCollection ViewReponse; }
internal sealed class ReponseClass { internal static ReponseClass PatchReg,RevertPolicy; }
internal sealed class ReponseCollection { internal static ReponseCollection CompareReponse; }
internal sealed class ReponseReg { internal static ReponseReg PrintError; }
internal sealed class RepositoryClass { internal static RepositoryClass DefinePolicy; }
internal sealed class RepositoryCollection { internal static RepositoryCollection CallReponse,CompareError,AwakeError; }
internal sealed class RequestClass { internal static RequestClass ResolveReg; }
/// <summary>
/// These twenty fields are all of type RequestCollection and are null until assigned.
/// </summary>
internal sealed class RequestCollection { internal static RequestCollection AddReponse,VisitReponse,GetReponse,QueryReponse,InsertReponse,ListCollection,ExcludeClass,VerifyReg,ReadReg,DestroyReg,InsertRequest,RemoveRequest,CustomizeRequest,LoginRequest,PopRequest,ResetRequest,ReflectRequest,CreateRequest,PublishRequest,DestroyRequest; }
internal sealed class ResolverClass { internal static ResolverClass AssetPolicy; }
internal sealed class ResolverCollection { internal static ResolverCollection DefineCollection; }
internal sealed class RoleClass { internal static RoleClass NewError; }
internal sealed class RoleCollection { internal static RoleCollection RunReg; }
internal sealed class RuleClass { internal static RuleClass LogoutPolicy; }
internal sealed class RuleCollection { internal static RuleCollection WriteCollection; }
internal sealed class RulesCollection { internal static RulesCollection InsertClass; }
internal sealed class SchemaClass { internal static SchemaClass AddPolicy,ExcludePolicy; }
internal sealed class SchemaCollection { internal static SchemaCollection VerifyCollection; }
internal sealed class SerializerClass { internal static SerializerClass SelectRequest; }
/// <summary>
/// These twenty fields are all of type SerializerCollection and are null until assigned.
/// </summary>
internal sealed class SerializerCollection { internal static SerializerCollection LoginCollection,PublishCollection,RegisterCollection,SetupCollection,UpdateClass,ResetClass,DeleteClass,PushClass,FlushReg,AwakeReg,MapReg,ChangeReg,EnableReg,CalcPolicy,QueryPolicy,EnablePolicy,InitPolicy,DeletePolicy,CallPolicy,ResolveRequest; }
internal sealed class ServerClass { internal static ServerClass TestReg; }
internal sealed class ServerCollection { internal static ServerCollection ResetReponse,ConcatReponse,ValidateCollection,CalcCollection,StopReg; }
internal sealed class ServiceClass { internal static ServiceClass DeleteRequest; }
internal sealed class ServiceCollection { internal static ServiceCollection CalcClass; }
internal sealed class SetterClass { internal static SetterClass QueryReg,CalculateError; }
internal sealed class SetterCollection { internal static SetterCollection FlushReponse; }
internal sealed class SingletonClass { internal static SingletonClass LoginError; }
internal sealed class SingletonCollection { internal static SingletonCollection CollectClass; }
internal sealed class SpecificationClass { internal static SpecificationClass ResolveError; }
internal sealed class SpecificationCollection { internal static SpecificationCollection CreateClass; }
internal sealed class StateClass { internal static StateClass RestartError; }
internal sealed class StateCollection { internal static StateCollection PublishClass; }
internal sealed class StatusClass { internal static StatusClass ResolvePolicy; }
internal sealed class StatusCollection { internal static StatusCollection RunCollection; }
internal sealed class StrategyCollection { internal static StrategyCollection DestroyReponse; }
internal sealed class StructClass { internal static StructClass CountError; }
internal sealed class StructCollection { internal static StructCollection LoginClass; }
internal sealed class StubClass { internal static StubClass DefineRequest; }
internal sealed class StubCollection { internal static StubCollection DisableCollection; }
/// <summary>
/// This is the last marker type in the file. Like the others, it has no static constructor, so
/// reading its field triggers no initialization code.
/// </summary>
internal sealed class SystemClass { internal static SystemClass WriteRequest; }
