/*
 * Exposes the database model through Entity Framework's ObjectContext API. Assembly attributes
 * register every association between the entity classes, and DB_ZENNORIAEntities offers one lazily
 * built ObjectSet per entity set plus one AddTo method per set. A caller constructs the context
 * and reads through the ObjectSet properties. It stages new entities with the AddTo methods or the
 * sets' own AddObject, then writes them with the inherited SaveChanges. The context instance is
 * the shared state behind change tracking, identity resolution and lazy loading. Entity set names
 * appear as string literals in both the properties and the AddTo methods, and they must match the
 * model's entity container.
 */
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

// EDM relationship metadata: one attribute per association of the model. The names, roles,
// multiplicities and types must agree with DB_ZENNORIAModel.csdl and with the navigation
// properties of the entity classes. The last argument marks each as a foreign key association.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GENZEB_WOCHI", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GENZEB_WOCHI), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GENZEB_WOCHI", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GENZEB_WOCHI), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBLE_GENZEB_WOCHI_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GENZEB_WOCHI", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GENZEB_WOCHI), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_ABNET_TEMHRT_DERJAWOCH", "TBL_ABNET_TEMHRT_DERJAWOCH", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ABNET_TEMHRT_DERJAWOCH), "TBL_ABNET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ABNET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ABNET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ABNET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_TEST", "TBL_TEST", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_TEST), "TBL_ABNET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ABNET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ABNET_TBL_WUKLINA", "TBL_WUKLINA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WUKLINA), "TBL_ABNET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ABNET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AGELGAY_DATA1", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AGELGAY_DATA1", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AGELGAY_DATA1", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGLOT_ZERF), "TBL_AGELGAY_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_AGELGAY_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG1", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_AGELGAY_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_DATA_TBL_MAEREG2", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_AGELGAY_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AGELGAY_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_ASKUALA_TEMHRT_DEREJAWOCH", "TBL_ASKUALA_TEMHRT_DEREJAWOCH", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ASKUALA_TEMHRT_DEREJAWOCH), "TBL_AGELGAY_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_BETESEB_RELATIONSHIP), "TBL_AGELGAY_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_METEDADERIA), "TBL_AGELGAY_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGAY_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOTOCH", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_MEDIB_NAME_VS_AGELGLOT_NAME), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGAY_VS_AGELGLOT_TBL_AGELGLOT_MIDBOCH", "TBL_AGELGLOT_MIDBOCH", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGLOT_MIDBOCH), "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_MEDIB_NAME_VS_AGELGLOT_NAME), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AGELGLOT_MIDBOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AGELGLOT_MIDBOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AGELGLOT_MIDBOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ALLOCATED_HOUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ALLOCATED_HOUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ALLOCATED_HOUSE_TBL_HOUSE", "TBL_HOUSE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_HOUSE), "TBL_ALLOCATED_HOUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ALLOCATED_HOUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AMET_EREFT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AMET_EREFT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AMET_EREFT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AMET_EREFT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_AMET_EREFT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_AMET_EREFT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_AMET_EREFT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ASSET_PURCHASE_REQUEST", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_PURCHASE_REQUEST), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ASSET_PURCHASE_REQUEST", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_PURCHASE_REQUEST), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ASSET_PURCHASE_REQUEST", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_PURCHASE_REQUEST), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_PURCHASE_REQUEST_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_QUSE_TYPE_NAMES), "TBL_ASSET_PURCHASE_REQUEST", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_PURCHASE_REQUEST), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ASSET_RENTING_SELLING_PRICE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_RENTING_SELLING_PRICE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE1", "TBL_HOUSE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_HOUSE), "TBL_ASSET_RENTING_SELLING_PRICE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_RENTING_SELLING_PRICE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSAQUSE", "TBL_QUSAQUSE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_QUSAQUSE), "TBL_ASSET_RENTING_SELLING_PRICE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_RENTING_SELLING_PRICE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", RelationshipMultiplicity.One, typeof(BridaRa.TBL_QUSE_TYPE_NAMES), "TBL_ASSET_RENTING_SELLING_PRICE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ASSET_RENTING_SELLING_PRICE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_EDGET_ZEWUWUWR", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_EDGET_ZEWUWUWR), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_EDGET_ZEWUWUWR", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_EDGET_ZEWUWUWR), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_EDGET_ZEWUWUWR", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_EDGET_ZEWUWUWR), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGLOT_ZERF), "TBL_EDGET_ZEWUWUWR", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_EDGET_ZEWUWUWR), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_EDGET_ZEWUWUWR_TBL_AGELGLOT_ZERF1", "TBL_AGELGLOT_ZERF", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGLOT_ZERF), "TBL_EDGET_ZEWUWUWR", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_EDGET_ZEWUWUWR), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ELET_KIRSTINA_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ELET_KIRSTINA_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ELET_KIRSTINA_DATA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ELET_KIRSTINA_DATA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ELET_KIRSTINA_DATA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GABCHA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GABCHA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GABCHA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GABCHA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_GABCHA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GABCHA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG1", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_GABCHA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GABCHA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GABCHA_TBL_MAEREG2", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_GABCHA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GABCHA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GENERATED_ANNUAL_LEAVE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GENERATED_ANNUAL_LEAVE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_GENERATED_ANNUAL_LEAVE_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_GENERATED_ANNUAL_LEAVE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_GENERATED_ANNUAL_LEAVE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_HOUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_HOUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_HOUSE_TBL_HOUSE_TYPE", "TBL_HOUSE_TYPE", RelationshipMultiplicity.One, typeof(BridaRa.TBL_HOUSE_TYPE), "TBL_HOUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_HOUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_Identity_TBL_User", "TBL_USER", RelationshipMultiplicity.One, typeof(BridaRa.TBL_USER), "TBL_IDENTITY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_IDENTITY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIFYAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIFYAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIFYAWOCH_TBL_KIFYA_TYPE_NAMES", "TBL_KIFYA_TYPE_NAMES", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_KIFYA_TYPE_NAMES), "TBL_KIFYAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIFYAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_AGELGAY_DATA4", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_QUSE_TYPE_NAMES", "TBL_QUSE_TYPE_NAMES", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_QUSE_TYPE_NAMES), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_REGION), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_WOREDA", "TBL_WOREDA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WOREDA), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_KIRAY_WUSET_ASSET_TBL_ZONE", "TBL_ZONE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ZONE), "TBL_KIRAY_WUSET_ASSET", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_KIRAY_WUSET_ASSET), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_MEDIB_NAME_VS_AGELGLOT_NAME_TBL_AGELGLOTOCH", "TBL_AGELGLOTOCH", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGLOTOCH), "TBL_MEDIB_NAME_VS_AGELGLOT_NAME", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_MEDIB_NAME_VS_AGELGLOT_NAME), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_LU_TBL_PHONE_TYPES", "LU_TBL_PHONE_TYPES", RelationshipMultiplicity.One, typeof(BridaRa.LU_TBL_PHONE_TYPES), "TBL_PHONE_ADDRESS", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_PHONE_ADDRESS), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_PHONE_ADDRESS", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_PHONE_ADDRESS), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), "TBL_PHONE_ADDRESS", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_PHONE_ADDRESS), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_PHONE_ADDRESS_TBL_TEST", "TBL_TEST", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_TEST), "TBL_PHONE_ADDRESS", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_PHONE_ADDRESS), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_QUSAQUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_QUSAQUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_QUSAQUSE_TBL_QUSAQUSE", "TBL_QUSE_TYPE_NAMES", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_QUSE_TYPE_NAMES), "TBL_QUSAQUSE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_QUSAQUSE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ROLE_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_ROLE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ROLE), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_BETESEB_RELATIONSHIP", "TBL_BETESEB_RELATIONSHIP", RelationshipMultiplicity.One, typeof(BridaRa.TBL_BETESEB_RELATIONSHIP), "TBL_SEBEKA_GUBAE_ABAL_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_METEDADERIA", "TBL_METEDADERIA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_METEDADERIA), "TBL_SEBEKA_GUBAE_ABAL_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_FAMILY_TBL_SEBEKA_GUBAE_ABAL", "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.One, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), "TBL_SEBEKA_GUBAE_ABAL_FAMILY", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL_FAMILY), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_MAEREG1", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_METEDADERIA", "TBL_METEDADERIA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_METEDADERIA), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_REGION), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_WOREDA", "TBL_WOREDA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WOREDA), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SEBEKA_GUBAE_ABAL_TBL_ZONE", "TBL_ZONE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ZONE), "TBL_SEBEKA_GUBAE_ABAL", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SEBEKA_GUBAE_ABAL), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGEELGLOT_HALAFI_NAMES", "TBL_AGEELGLOT_HALAFI_NAMES", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGEELGLOT_HALAFI_NAMES), "TBL_SHUMETOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SHUMETOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SHUMETOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SHUMETOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SHUMETOCH_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SHUMETOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SHUMETOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SINBET_TURETA_EGEDA_MOT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SINBET_TURETA_EGEDA_MOT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SINBET_TURETA_EGEDA_MOT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SINBET_TURETA_EGEDA_MOT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SINBET_TURETA_EGEDA_MOT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SINBET_TURETA_EGEDA_MOT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_SINBET_TURETA_EGEDA_MOT_TBL_AGELGAY_DATA3", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_SINBET_TURETA_EGEDA_MOT", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_SINBET_TURETA_EGEDA_MOT), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_TETERI_INFORMATION", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_TETERI_INFORMATION), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_METEDADERIA", "TBL_METEDADERIA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_METEDADERIA), "TBL_TETERI_INFORMATION", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_TETERI_INFORMATION), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_REGION), "TBL_TETERI_INFORMATION", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_TETERI_INFORMATION), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_WOREDA", "TBL_WOREDA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WOREDA), "TBL_TETERI_INFORMATION", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_TETERI_INFORMATION), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_TETERI_INFORMATION_TBL_ZONE", "TBL_ZONE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ZONE), "TBL_TETERI_INFORMATION", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_TETERI_INFORMATION), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_ROLE", "TBL_ROLE", RelationshipMultiplicity.One, typeof(BridaRa.TBL_ROLE), "TBL_USER", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_USER), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_USER_TBL_USER", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_USER", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_USER), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.One, typeof(BridaRa.TBL_REGION), "TBL_WOREDA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WOREDA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WOREDA_TBL_ZONE", "TBL_ZONE", RelationshipMultiplicity.One, typeof(BridaRa.TBL_ZONE), "TBL_WOREDA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WOREDA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA1", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGAY_DATA2", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_AGELGLOT_ZERF", "TBL_AGELGLOT_ZERF", RelationshipMultiplicity.One, typeof(BridaRa.TBL_AGELGLOT_ZERF), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_MAEREG1", "TBL_MAEREG", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_MAEREG), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA", "TBL_WUKLINA", RelationshipMultiplicity.One, typeof(BridaRa.TBL_WUKLINA), "TBL_WUKLINA1", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_WUKLINA_TBL_WUKLINA1", "TBL_ASKUALA_TEMHRT_DEREJAWOCH", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ASKUALA_TEMHRT_DEREJAWOCH), "TBL_WUKLINA", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_WUKLINA), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_AGELGAY_DATA", "TBL_AGELGAY_DATA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_AGELGAY_DATA), "TBL_YIZOTA_BOTAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_YIZOTA_BOTAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_REGION), "TBL_YIZOTA_BOTAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_YIZOTA_BOTAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_WOREDA", "TBL_WOREDA", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_WOREDA), "TBL_YIZOTA_BOTAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_YIZOTA_BOTAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_YIZOTA_BOTAWOCH_TBL_ZONE", "TBL_ZONE", RelationshipMultiplicity.ZeroOrOne, typeof(BridaRa.TBL_ZONE), "TBL_YIZOTA_BOTAWOCH", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_YIZOTA_BOTAWOCH), true)]
[assembly: EdmRelationshipAttribute("DB_MTCMSModel", "FK_TBL_ZONE_TBL_REGION", "TBL_REGION", RelationshipMultiplicity.One, typeof(BridaRa.TBL_REGION), "TBL_ZONE", RelationshipMultiplicity.Many, typeof(BridaRa.TBL_ZONE), true)]

namespace BridaRa
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    /// <summary>
    /// Unit of work over the database. Entities read through its sets or added through its methods
    /// are tracked by this one instance until SaveChanges writes them or the instance is disposed.
    /// ObjectContext is disposable and not built for use from several threads at once, so keep an
    /// instance to one thread and dispose it when the work is done. The cached sets and the lazy
    /// loading turned on below both depend on the instance still being alive.
    /// </summary>
    public class DB_ZENNORIAEntities : ObjectContext
    {
        /// <summary>
        /// Backing fields for the ObjectSet properties further down, one per entity set. Each stays
        /// null until its property is first read, and after that it holds the same set for the life
        /// of the context. The generic type has to be the entity type that the model maps to the
        /// set of the same name; CreateObjectSet rejects a mismatch at that first read, not at
        /// construction.
        /// </summary>
        private ObjectSet<LU_TBL_PHONE_TYPES> _LU_TBL_PHONE_TYPES;
        private ObjectSet<TBL_ABNET> _TBL_ABNET;
        private ObjectSet<TBL_ABNET_TEMHRT_DERJAWOCH> _TBL_ABNET_TEMHRT_DERJAWOCH;
        private ObjectSet<TBL_AGEELGLOT_HALAFI_NAMES> _TBL_AGEELGLOT_HALAFI_NAMES;
        /// <summary>
        /// Backing set for the entity that the association attributes use as a principal more than
        /// any other. Three self-associations give the dependent role the name TBL_AGELGAY_DATA1,
        /// so one row can point to other rows of the same set through three separate foreign keys.
        /// It is the required (One) end for TBL_AGELGAY_FAMILY, TBL_AGELGLOT_MIDBOCH,
        /// TBL_TETERI_INFORMATION and for one of the links from TBL_AMET_EREFT, TBL_EDGET_ZEWUWUWR,
        /// TBL_SINBET_TURETA_EGEDA_MOT and TBL_WUKLINA.
        /// </summary>
        private ObjectSet<TBL_AGELGAY_DATA> _TBL_AGELGAY_DATA;
        /// <summary>
        /// Rows here depend on TBL_AGELGAY_DATA through a One association, so a new row needs that
        /// principal. Its links to TBL_ASKUALA_TEMHRT_DEREJAWOCH, TBL_BETESEB_RELATIONSHIP and
        /// TBL_METEDADERIA are all ZeroOrOne and may stay empty.
        /// </summary>
        private ObjectSet<TBL_AGELGAY_FAMILY> _TBL_AGELGAY_FAMILY;
        /// <summary>
        /// None of the association attributes names this entity type. The same holds for
        /// TBL_AGELGLOT_BOTA, TBL_ALBASAT, TBL_EMPLOYEE, TBL_MEBEAWOCH, TBL_METSAHFT,
        /// TBL_QALE_EGZIABHERE, TBL_RETURNED_ASSET, the two TBL_SHIYACH sets,
        /// TBL_WORHAWI_KIBREBEALAT_AGELGLOT and TBL_YEKHNET_DEREJA. These sets therefore have no
        /// navigation properties to keep in step, and adding or deleting their rows involves no
        /// relationship fix-up.
        /// </summary>
        private ObjectSet<TBL_AGELGAY_VS_ZERF> _TBL_AGELGAY_VS_ZERF;
        private ObjectSet<TBL_AGELGLOT_BOTA> _TBL_AGELGLOT_BOTA;
        /// <summary>
        /// Every row requires a TBL_AGELGAY_DATA principal (One). The set is itself an optional
        /// principal for TBL_MEDIB_NAME_VS_AGELGLOT_NAME. That linking set also has optional links
        /// to TBL_AGELGAY_DATA and TBL_AGELGLOTOCH, so all three of its foreign keys can be null.
        /// </summary>
        private ObjectSet<TBL_AGELGLOT_MIDBOCH> _TBL_AGELGLOT_MIDBOCH;
        /// <summary>
        /// Optional principal for TBL_AGELGAY_DATA and for two separate links from
        /// TBL_EDGET_ZEWUWUWR. It is the required principal (One) of TBL_WUKLINA, so a new
        /// TBL_WUKLINA row cannot be written without one.
        /// </summary>
        private ObjectSet<TBL_AGELGLOT_ZERF> _TBL_AGELGLOT_ZERF;
        private ObjectSet<TBL_AGELGLOTOCH> _TBL_AGELGLOTOCH;
        private ObjectSet<TBL_ALBASAT> _TBL_ALBASAT;
        private ObjectSet<TBL_ALLOCATED_HOUSE> _TBL_ALLOCATED_HOUSE;
        /// <summary>
        /// Three associations run from TBL_AGELGAY_DATA to this set. The unnumbered one is One and
        /// the ones suffixed 1 and 2 are ZeroOrOne. Each maps its own foreign key property and
        /// navigation property, so setting one of them says nothing about the other two.
        /// </summary>
        private ObjectSet<TBL_AMET_EREFT> _TBL_AMET_EREFT;
        private ObjectSet<TBL_ASKUALA_TEMHRT_DEREJAWOCH> _TBL_ASKUALA_TEMHRT_DEREJAWOCH;
        private ObjectSet<TBL_ASSET_PURCHASE_REQUEST> _TBL_ASSET_PURCHASE_REQUEST;
        /// <summary>
        /// Has a required link to TBL_QUSE_TYPE_NAMES and optional links to TBL_AGELGAY_DATA,
        /// TBL_HOUSE and TBL_QUSAQUSE. The names of the TBL_AGELGAY_DATA and TBL_HOUSE associations
        /// both start with FK_TBL_ASSET_RENTING_SELLING_PRICE_TBL_ASSET_RENTING_SELLING_PRICE. Go
        /// by their role types, not by those names, when looking for the matching navigation
        /// properties.
        /// </summary>
        private ObjectSet<TBL_ASSET_RENTING_SELLING_PRICE> _TBL_ASSET_RENTING_SELLING_PRICE;
        private ObjectSet<TBL_BETESEB_RELATIONSHIP> _TBL_BETESEB_RELATIONSHIP;
        private ObjectSet<TBL_EDGET_ZEWUWUWR> _TBL_EDGET_ZEWUWUWR;
        private ObjectSet<TBL_ELET_KIRSTINA_DATA> _TBL_ELET_KIRSTINA_DATA;
        private ObjectSet<TBL_EMPLOYEE> _TBL_EMPLOYEE;
        private ObjectSet<TBL_GABCHA> _TBL_GABCHA;
        private ObjectSet<TBL_GENERATED_ANNUAL_LEAVE> _TBL_GENERATED_ANNUAL_LEAVE;
        /// <summary>
        /// Dependent in three separate ZeroOrOne associations to TBL_AGELGAY_DATA. Their names
        /// begin with FK_TBLE rather than FK_TBL, and that exact spelling is what the entity
        /// class's navigation attributes must use to find them.
        /// </summary>
        private ObjectSet<TBL_GENZEB_WOCHI> _TBL_GENZEB_WOCHI;
        /// <summary>
        /// Needs a TBL_HOUSE_TYPE principal (One) and may point to a TBL_AGELGAY_DATA row. It is an
        /// optional principal for TBL_ALLOCATED_HOUSE and TBL_ASSET_RENTING_SELLING_PRICE.
        /// </summary>
        private ObjectSet<TBL_HOUSE> _TBL_HOUSE;
        private ObjectSet<TBL_HOUSE_TYPE> _TBL_HOUSE_TYPE;
        /// <summary>
        /// Each row requires exactly one TBL_USER principal (One); no other association names this
        /// set.
        /// </summary>
        private ObjectSet<TBL_IDENTITY> _TBL_IDENTITY;
        private ObjectSet<TBL_KIFYA_TYPE_NAMES> _TBL_KIFYA_TYPE_NAMES;
        private ObjectSet<TBL_KIFYAWOCH> _TBL_KIFYAWOCH;
        /// <summary>
        /// Carries five independent ZeroOrOne links to TBL_AGELGAY_DATA (unsuffixed and 1 through
        /// 4). It also has optional links to TBL_QUSE_TYPE_NAMES, TBL_REGION, TBL_ZONE and
        /// TBL_WOREDA, so any combination of these foreign keys may be null.
        /// </summary>
        private ObjectSet<TBL_KIRAY_WUSET_ASSET> _TBL_KIRAY_WUSET_ASSET;
        /// <summary>
        /// Optional principal in ten associations: three from TBL_AGELGAY_DATA, three from
        /// TBL_GABCHA, two from TBL_SEBEKA_GUBAE_ABAL and two from TBL_WUKLINA. Rows that point
        /// here may leave any of those keys null.
        /// </summary>
        private ObjectSet<TBL_MAEREG> _TBL_MAEREG;
        private ObjectSet<TBL_MEBEAWOCH> _TBL_MEBEAWOCH;
        private ObjectSet<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> _TBL_MEDIB_NAME_VS_AGELGLOT_NAME;
        private ObjectSet<TBL_METEDADERIA> _TBL_METEDADERIA;
        private ObjectSet<TBL_METSAHFT> _TBL_METSAHFT;
        /// <summary>
        /// Needs one LU_TBL_PHONE_TYPES principal (One). Its owner links to TBL_AGELGAY_DATA,
        /// TBL_SEBEKA_GUBAE_ABAL and TBL_TEST are all optional, so the model itself does not
        /// require any owner to be set.
        /// </summary>
        private ObjectSet<TBL_PHONE_ADDRESS> _TBL_PHONE_ADDRESS;
        private ObjectSet<TBL_QALE_EGZIABHERE> _TBL_QALE_EGZIABHERE;
        private ObjectSet<TBL_QUSAQUSE> _TBL_QUSAQUSE;
        private ObjectSet<TBL_QUSE_TYPE_NAMES> _TBL_QUSE_TYPE_NAMES;
        /// <summary>
        /// Required principal for TBL_ZONE and TBL_WOREDA. It is an optional principal for
        /// TBL_KIRAY_WUSET_ASSET, TBL_SEBEKA_GUBAE_ABAL, TBL_TETERI_INFORMATION and
        /// TBL_YIZOTA_BOTAWOCH.
        /// </summary>
        private ObjectSet<TBL_REGION> _TBL_REGION;
        private ObjectSet<TBL_RETURNED_ASSET> _TBL_RETURNED_ASSET;
        /// <summary>
        /// Required principal for TBL_USER, and may itself point to one TBL_AGELGAY_DATA row
        /// through an optional link.
        /// </summary>
        private ObjectSet<TBL_ROLE> _TBL_ROLE;
        /// <summary>
        /// Every one of its eight associations is ZeroOrOne: two to TBL_AGELGAY_DATA, two to
        /// TBL_MAEREG, one each to TBL_METEDADERIA, TBL_REGION, TBL_ZONE and TBL_WOREDA. It is the
        /// required principal of TBL_SEBEKA_GUBAE_ABAL_FAMILY and an optional one of
        /// TBL_PHONE_ADDRESS.
        /// </summary>
        private ObjectSet<TBL_SEBEKA_GUBAE_ABAL> _TBL_SEBEKA_GUBAE_ABAL;
        /// <summary>
        /// Two One associations make both a TBL_SEBEKA_GUBAE_ABAL and a TBL_BETESEB_RELATIONSHIP
        /// principal mandatory for each row. The TBL_METEDADERIA link is optional.
        /// </summary>
        private ObjectSet<TBL_SEBEKA_GUBAE_ABAL_FAMILY> _TBL_SEBEKA_GUBAE_ABAL_FAMILY;
        private ObjectSet<TBL_SHIYACH_KIRAY_KIFYA> _TBL_SHIYACH_KIRAY_KIFYA;
        private ObjectSet<TBL_SHIYACH_SITOTA> _TBL_SHIYACH_SITOTA;
        private ObjectSet<TBL_SHUMETOCH> _TBL_SHUMETOCH;
        private ObjectSet<TBL_SINBET_TURETA_EGEDA_MOT> _TBL_SINBET_TURETA_EGEDA_MOT;
        private ObjectSet<TBL_TEST> _TBL_TEST;
        private ObjectSet<TBL_TETERI_INFORMATION> _TBL_TETERI_INFORMATION;
        /// <summary>
        /// Each row requires a TBL_ROLE (One) and may refer to a TBL_AGELGAY_DATA row. It is also
        /// the required principal of TBL_IDENTITY, so identities cannot exist without their user.
        /// </summary>
        private ObjectSet<TBL_USER> _TBL_USER;
        /// <summary>
        /// Requires both a TBL_REGION and a TBL_ZONE principal through two separate One
        /// associations. It is an optional principal for the location links of four other sets.
        /// </summary>
        private ObjectSet<TBL_WOREDA> _TBL_WOREDA;
        private ObjectSet<TBL_WORHAWI_KIBREBEALAT_AGELGLOT> _TBL_WORHAWI_KIBREBEALAT_AGELGLOT;
        /// <summary>
        /// Requires a TBL_AGELGAY_DATA principal and a TBL_AGELGLOT_ZERF principal. The
        /// self-association FK_TBL_WUKLINA_TBL_WUKLINA is One to ZeroOrOne with the dependent role
        /// TBL_WUKLINA1, so a row can have at most one dependent row of the same set. That
        /// dependent must have exactly one principal.
        /// </summary>
        private ObjectSet<TBL_WUKLINA> _TBL_WUKLINA;
        private ObjectSet<TBL_YEKHNET_DEREJA> _TBL_YEKHNET_DEREJA;
        private ObjectSet<TBL_YIZOTA_BOTAWOCH> _TBL_YIZOTA_BOTAWOCH;
        /// <summary>
        /// Requires a TBL_REGION principal (One). It is the required principal of TBL_WOREDA and an
        /// optional one for several location-bearing sets.
        /// </summary>
        private ObjectSet<TBL_ZONE> _TBL_ZONE;

        /// <summary>
        /// Reads the entity connection string named DB_ZENNORIAEntities from the application
        /// configuration file. Construction fails if that entry is missing.
        /// </summary>
        public DB_ZENNORIAEntities()
            : base("name=DB_ZENNORIAEntities", "DB_ZENNORIAEntities")
        {
            // With lazy loading on, reading a navigation property of an entity tracked by this
            // context that has not been loaded yet runs a query at that moment. Iterating a list
            // and touching a navigation property on each item therefore costs one query per item.
            // Such a read fails once the context has been disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The string is handed to ObjectContext, which accepts either a full entity connection
        /// string (model metadata, provider and provider connection string) or a name=... reference
        /// to a configuration entry. The second argument sets the default container name. That is
        /// what lets the set names used by CreateObjectSet and AddObject below stay unqualified.
        /// </summary>
        public DB_ZENNORIAEntities(string connectionString)
            : base(connectionString, "DB_ZENNORIAEntities")
        {
            // All three constructors set lazy loading themselves because the option belongs to the
            // instance. A new constructor that skipped this line would give a context whose
            // navigation properties stay empty until loaded explicitly.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Lets a caller supply an EntityConnection that was already built, for example to share
        /// one connection or to use metadata assembled at run time. The same default container name
        /// is applied as in the other constructors.
        /// </summary>
        public DB_ZENNORIAEntities(EntityConnection connection)
            : base(connection, "DB_ZENNORIAEntities")
        {
            // Same lazy loading setting as the other constructors, so navigation properties behave
            // alike whichever constructor created the context.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The null-coalescing assignment runs CreateObjectSet only on the first read and returns
        /// the cached set afterwards. Every later read in the same context returns the same
        /// ObjectSet instance. Reading a property runs no query; the database is hit only when a
        /// query built on the set is enumerated. The string literal is the entity set name in the
        /// container and must match it exactly.
        /// </summary>
        public ObjectSet<LU_TBL_PHONE_TYPES> LU_TBL_PHONE_TYPES { get { return _LU_TBL_PHONE_TYPES  ?? (_LU_TBL_PHONE_TYPES = CreateObjectSet<LU_TBL_PHONE_TYPES>("LU_TBL_PHONE_TYPES")); } }
        public ObjectSet<TBL_ABNET> TBL_ABNET { get { return _TBL_ABNET  ?? (_TBL_ABNET = CreateObjectSet<TBL_ABNET>("TBL_ABNET")); } }
        public ObjectSet<TBL_ABNET_TEMHRT_DERJAWOCH> TBL_ABNET_TEMHRT_DERJAWOCH { get { return _TBL_ABNET_TEMHRT_DERJAWOCH  ?? (_TBL_ABNET_TEMHRT_DERJAWOCH = CreateObjectSet<TBL_ABNET_TEMHRT_DERJAWOCH>("TBL_ABNET_TEMHRT_DERJAWOCH")); } }
        public ObjectSet<TBL_AGEELGLOT_HALAFI_NAMES> TBL_AGEELGLOT_HALAFI_NAMES { get { return _TBL_AGEELGLOT_HALAFI_NAMES  ?? (_TBL_AGEELGLOT_HALAFI_NAMES = CreateObjectSet<TBL_AGEELGLOT_HALAFI_NAMES>("TBL_AGEELGLOT_HALAFI_NAMES")); } }
        /// <summary>
        /// Queries on this set return tracked TBL_AGELGAY_DATA entities. Because of identity
        /// resolution, a row read twice in one context comes back as the same object. Its many
        /// navigation properties are filled lazily on first access.
        /// </summary>
        public ObjectSet<TBL_AGELGAY_DATA> TBL_AGELGAY_DATA { get { return _TBL_AGELGAY_DATA  ?? (_TBL_AGELGAY_DATA = CreateObjectSet<TBL_AGELGAY_DATA>("TBL_AGELGAY_DATA")); } }
        public ObjectSet<TBL_AGELGAY_FAMILY> TBL_AGELGAY_FAMILY { get { return _TBL_AGELGAY_FAMILY  ?? (_TBL_AGELGAY_FAMILY = CreateObjectSet<TBL_AGELGAY_FAMILY>("TBL_AGELGAY_FAMILY")); } }
        public ObjectSet<TBL_AGELGAY_VS_ZERF> TBL_AGELGAY_VS_ZERF { get { return _TBL_AGELGAY_VS_ZERF  ?? (_TBL_AGELGAY_VS_ZERF = CreateObjectSet<TBL_AGELGAY_VS_ZERF>("TBL_AGELGAY_VS_ZERF")); } }
        public ObjectSet<TBL_AGELGLOT_BOTA> TBL_AGELGLOT_BOTA { get { return _TBL_AGELGLOT_BOTA  ?? (_TBL_AGELGLOT_BOTA = CreateObjectSet<TBL_AGELGLOT_BOTA>("TBL_AGELGLOT_BOTA")); } }
        public ObjectSet<TBL_AGELGLOT_MIDBOCH> TBL_AGELGLOT_MIDBOCH { get { return _TBL_AGELGLOT_MIDBOCH  ?? (_TBL_AGELGLOT_MIDBOCH = CreateObjectSet<TBL_AGELGLOT_MIDBOCH>("TBL_AGELGLOT_MIDBOCH")); } }
        public ObjectSet<TBL_AGELGLOT_ZERF> TBL_AGELGLOT_ZERF { get { return _TBL_AGELGLOT_ZERF  ?? (_TBL_AGELGLOT_ZERF = CreateObjectSet<TBL_AGELGLOT_ZERF>("TBL_AGELGLOT_ZERF")); } }
        public ObjectSet<TBL_AGELGLOTOCH> TBL_AGELGLOTOCH { get { return _TBL_AGELGLOTOCH  ?? (_TBL_AGELGLOTOCH = CreateObjectSet<TBL_AGELGLOTOCH>("TBL_AGELGLOTOCH")); } }
        public ObjectSet<TBL_ALBASAT> TBL_ALBASAT { get { return _TBL_ALBASAT  ?? (_TBL_ALBASAT = CreateObjectSet<TBL_ALBASAT>("TBL_ALBASAT")); } }
        public ObjectSet<TBL_ALLOCATED_HOUSE> TBL_ALLOCATED_HOUSE { get { return _TBL_ALLOCATED_HOUSE  ?? (_TBL_ALLOCATED_HOUSE = CreateObjectSet<TBL_ALLOCATED_HOUSE>("TBL_ALLOCATED_HOUSE")); } }
        public ObjectSet<TBL_AMET_EREFT> TBL_AMET_EREFT { get { return _TBL_AMET_EREFT  ?? (_TBL_AMET_EREFT = CreateObjectSet<TBL_AMET_EREFT>("TBL_AMET_EREFT")); } }
        public ObjectSet<TBL_ASKUALA_TEMHRT_DEREJAWOCH> TBL_ASKUALA_TEMHRT_DEREJAWOCH { get { return _TBL_ASKUALA_TEMHRT_DEREJAWOCH  ?? (_TBL_ASKUALA_TEMHRT_DEREJAWOCH = CreateObjectSet<TBL_ASKUALA_TEMHRT_DEREJAWOCH>("TBL_ASKUALA_TEMHRT_DEREJAWOCH")); } }
        public ObjectSet<TBL_ASSET_PURCHASE_REQUEST> TBL_ASSET_PURCHASE_REQUEST { get { return _TBL_ASSET_PURCHASE_REQUEST  ?? (_TBL_ASSET_PURCHASE_REQUEST = CreateObjectSet<TBL_ASSET_PURCHASE_REQUEST>("TBL_ASSET_PURCHASE_REQUEST")); } }
        public ObjectSet<TBL_ASSET_RENTING_SELLING_PRICE> TBL_ASSET_RENTING_SELLING_PRICE { get { return _TBL_ASSET_RENTING_SELLING_PRICE  ?? (_TBL_ASSET_RENTING_SELLING_PRICE = CreateObjectSet<TBL_ASSET_RENTING_SELLING_PRICE>("TBL_ASSET_RENTING_SELLING_PRICE")); } }
        public ObjectSet<TBL_BETESEB_RELATIONSHIP> TBL_BETESEB_RELATIONSHIP { get { return _TBL_BETESEB_RELATIONSHIP  ?? (_TBL_BETESEB_RELATIONSHIP = CreateObjectSet<TBL_BETESEB_RELATIONSHIP>("TBL_BETESEB_RELATIONSHIP")); } }
        public ObjectSet<TBL_EDGET_ZEWUWUWR> TBL_EDGET_ZEWUWUWR { get { return _TBL_EDGET_ZEWUWUWR  ?? (_TBL_EDGET_ZEWUWUWR = CreateObjectSet<TBL_EDGET_ZEWUWUWR>("TBL_EDGET_ZEWUWUWR")); } }
        public ObjectSet<TBL_ELET_KIRSTINA_DATA> TBL_ELET_KIRSTINA_DATA { get { return _TBL_ELET_KIRSTINA_DATA  ?? (_TBL_ELET_KIRSTINA_DATA = CreateObjectSet<TBL_ELET_KIRSTINA_DATA>("TBL_ELET_KIRSTINA_DATA")); } }
        public ObjectSet<TBL_EMPLOYEE> TBL_EMPLOYEE { get { return _TBL_EMPLOYEE  ?? (_TBL_EMPLOYEE = CreateObjectSet<TBL_EMPLOYEE>("TBL_EMPLOYEE")); } }
        public ObjectSet<TBL_GABCHA> TBL_GABCHA { get { return _TBL_GABCHA  ?? (_TBL_GABCHA = CreateObjectSet<TBL_GABCHA>("TBL_GABCHA")); } }
        public ObjectSet<TBL_GENERATED_ANNUAL_LEAVE> TBL_GENERATED_ANNUAL_LEAVE { get { return _TBL_GENERATED_ANNUAL_LEAVE  ?? (_TBL_GENERATED_ANNUAL_LEAVE = CreateObjectSet<TBL_GENERATED_ANNUAL_LEAVE>("TBL_GENERATED_ANNUAL_LEAVE")); } }
        /// <summary>
        /// Returns the set whose three associations with TBL_AGELGAY_DATA are spelled with the
        /// FK_TBLE prefix; queries over it can navigate to each of those principals separately.
        /// </summary>
        public ObjectSet<TBL_GENZEB_WOCHI> TBL_GENZEB_WOCHI { get { return _TBL_GENZEB_WOCHI  ?? (_TBL_GENZEB_WOCHI = CreateObjectSet<TBL_GENZEB_WOCHI>("TBL_GENZEB_WOCHI")); } }
        public ObjectSet<TBL_HOUSE> TBL_HOUSE { get { return _TBL_HOUSE  ?? (_TBL_HOUSE = CreateObjectSet<TBL_HOUSE>("TBL_HOUSE")); } }
        public ObjectSet<TBL_HOUSE_TYPE> TBL_HOUSE_TYPE { get { return _TBL_HOUSE_TYPE  ?? (_TBL_HOUSE_TYPE = CreateObjectSet<TBL_HOUSE_TYPE>("TBL_HOUSE_TYPE")); } }
        public ObjectSet<TBL_IDENTITY> TBL_IDENTITY { get { return _TBL_IDENTITY  ?? (_TBL_IDENTITY = CreateObjectSet<TBL_IDENTITY>("TBL_IDENTITY")); } }
        public ObjectSet<TBL_KIFYA_TYPE_NAMES> TBL_KIFYA_TYPE_NAMES { get { return _TBL_KIFYA_TYPE_NAMES  ?? (_TBL_KIFYA_TYPE_NAMES = CreateObjectSet<TBL_KIFYA_TYPE_NAMES>("TBL_KIFYA_TYPE_NAMES")); } }
        public ObjectSet<TBL_KIFYAWOCH> TBL_KIFYAWOCH { get { return _TBL_KIFYAWOCH  ?? (_TBL_KIFYAWOCH = CreateObjectSet<TBL_KIFYAWOCH>("TBL_KIFYAWOCH")); } }
        public ObjectSet<TBL_KIRAY_WUSET_ASSET> TBL_KIRAY_WUSET_ASSET { get { return _TBL_KIRAY_WUSET_ASSET  ?? (_TBL_KIRAY_WUSET_ASSET = CreateObjectSet<TBL_KIRAY_WUSET_ASSET>("TBL_KIRAY_WUSET_ASSET")); } }
        public ObjectSet<TBL_MAEREG> TBL_MAEREG { get { return _TBL_MAEREG  ?? (_TBL_MAEREG = CreateObjectSet<TBL_MAEREG>("TBL_MAEREG")); } }
        public ObjectSet<TBL_MEBEAWOCH> TBL_MEBEAWOCH { get { return _TBL_MEBEAWOCH  ?? (_TBL_MEBEAWOCH = CreateObjectSet<TBL_MEBEAWOCH>("TBL_MEBEAWOCH")); } }
        public ObjectSet<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> TBL_MEDIB_NAME_VS_AGELGLOT_NAME { get { return _TBL_MEDIB_NAME_VS_AGELGLOT_NAME  ?? (_TBL_MEDIB_NAME_VS_AGELGLOT_NAME = CreateObjectSet<TBL_MEDIB_NAME_VS_AGELGLOT_NAME>("TBL_MEDIB_NAME_VS_AGELGLOT_NAME")); } }
        public ObjectSet<TBL_METEDADERIA> TBL_METEDADERIA { get { return _TBL_METEDADERIA  ?? (_TBL_METEDADERIA = CreateObjectSet<TBL_METEDADERIA>("TBL_METEDADERIA")); } }
        public ObjectSet<TBL_METSAHFT> TBL_METSAHFT { get { return _TBL_METSAHFT  ?? (_TBL_METSAHFT = CreateObjectSet<TBL_METSAHFT>("TBL_METSAHFT")); } }
        public ObjectSet<TBL_PHONE_ADDRESS> TBL_PHONE_ADDRESS { get { return _TBL_PHONE_ADDRESS  ?? (_TBL_PHONE_ADDRESS = CreateObjectSet<TBL_PHONE_ADDRESS>("TBL_PHONE_ADDRESS")); } }
        public ObjectSet<TBL_QALE_EGZIABHERE> TBL_QALE_EGZIABHERE { get { return _TBL_QALE_EGZIABHERE  ?? (_TBL_QALE_EGZIABHERE = CreateObjectSet<TBL_QALE_EGZIABHERE>("TBL_QALE_EGZIABHERE")); } }
        public ObjectSet<TBL_QUSAQUSE> TBL_QUSAQUSE { get { return _TBL_QUSAQUSE  ?? (_TBL_QUSAQUSE = CreateObjectSet<TBL_QUSAQUSE>("TBL_QUSAQUSE")); } }
        public ObjectSet<TBL_QUSE_TYPE_NAMES> TBL_QUSE_TYPE_NAMES { get { return _TBL_QUSE_TYPE_NAMES  ?? (_TBL_QUSE_TYPE_NAMES = CreateObjectSet<TBL_QUSE_TYPE_NAMES>("TBL_QUSE_TYPE_NAMES")); } }
        public ObjectSet<TBL_REGION> TBL_REGION { get { return _TBL_REGION  ?? (_TBL_REGION = CreateObjectSet<TBL_REGION>("TBL_REGION")); } }
        /// <summary>
        /// Returns a set with no declared associations, so entities from it have no navigation
        /// properties to load lazily.
        /// </summary>
        public ObjectSet<TBL_RETURNED_ASSET> TBL_RETURNED_ASSET { get { return _TBL_RETURNED_ASSET  ?? (_TBL_RETURNED_ASSET = CreateObjectSet<TBL_RETURNED_ASSET>("TBL_RETURNED_ASSET")); } }
        public ObjectSet<TBL_ROLE> TBL_ROLE { get { return _TBL_ROLE  ?? (_TBL_ROLE = CreateObjectSet<TBL_ROLE>("TBL_ROLE")); } }
        public ObjectSet<TBL_SEBEKA_GUBAE_ABAL> TBL_SEBEKA_GUBAE_ABAL { get { return _TBL_SEBEKA_GUBAE_ABAL  ?? (_TBL_SEBEKA_GUBAE_ABAL = CreateObjectSet<TBL_SEBEKA_GUBAE_ABAL>("TBL_SEBEKA_GUBAE_ABAL")); } }
        public ObjectSet<TBL_SEBEKA_GUBAE_ABAL_FAMILY> TBL_SEBEKA_GUBAE_ABAL_FAMILY { get { return _TBL_SEBEKA_GUBAE_ABAL_FAMILY  ?? (_TBL_SEBEKA_GUBAE_ABAL_FAMILY = CreateObjectSet<TBL_SEBEKA_GUBAE_ABAL_FAMILY>("TBL_SEBEKA_GUBAE_ABAL_FAMILY")); } }
        public ObjectSet<TBL_SHIYACH_KIRAY_KIFYA> TBL_SHIYACH_KIRAY_KIFYA { get { return _TBL_SHIYACH_KIRAY_KIFYA  ?? (_TBL_SHIYACH_KIRAY_KIFYA = CreateObjectSet<TBL_SHIYACH_KIRAY_KIFYA>("TBL_SHIYACH_KIRAY_KIFYA")); } }
        public ObjectSet<TBL_SHIYACH_SITOTA> TBL_SHIYACH_SITOTA { get { return _TBL_SHIYACH_SITOTA  ?? (_TBL_SHIYACH_SITOTA = CreateObjectSet<TBL_SHIYACH_SITOTA>("TBL_SHIYACH_SITOTA")); } }
        public ObjectSet<TBL_SHUMETOCH> TBL_SHUMETOCH { get { return _TBL_SHUMETOCH  ?? (_TBL_SHUMETOCH = CreateObjectSet<TBL_SHUMETOCH>("TBL_SHUMETOCH")); } }
        public ObjectSet<TBL_SINBET_TURETA_EGEDA_MOT> TBL_SINBET_TURETA_EGEDA_MOT { get { return _TBL_SINBET_TURETA_EGEDA_MOT  ?? (_TBL_SINBET_TURETA_EGEDA_MOT = CreateObjectSet<TBL_SINBET_TURETA_EGEDA_MOT>("TBL_SINBET_TURETA_EGEDA_MOT")); } }
        public ObjectSet<TBL_TEST> TBL_TEST { get { return _TBL_TEST  ?? (_TBL_TEST = CreateObjectSet<TBL_TEST>("TBL_TEST")); } }
        public ObjectSet<TBL_TETERI_INFORMATION> TBL_TETERI_INFORMATION { get { return _TBL_TETERI_INFORMATION  ?? (_TBL_TETERI_INFORMATION = CreateObjectSet<TBL_TETERI_INFORMATION>("TBL_TETERI_INFORMATION")); } }
        /// <summary>
        /// Queries here yield TBL_USER entities whose TBL_ROLE navigation is loaded on first access
        /// through lazy loading. Including it in the query instead avoids that extra round trip.
        /// </summary>
        public ObjectSet<TBL_USER> TBL_USER { get { return _TBL_USER  ?? (_TBL_USER = CreateObjectSet<TBL_USER>("TBL_USER")); } }
        public ObjectSet<TBL_WOREDA> TBL_WOREDA { get { return _TBL_WOREDA  ?? (_TBL_WOREDA = CreateObjectSet<TBL_WOREDA>("TBL_WOREDA")); } }
        public ObjectSet<TBL_WORHAWI_KIBREBEALAT_AGELGLOT> TBL_WORHAWI_KIBREBEALAT_AGELGLOT { get { return _TBL_WORHAWI_KIBREBEALAT_AGELGLOT  ?? (_TBL_WORHAWI_KIBREBEALAT_AGELGLOT = CreateObjectSet<TBL_WORHAWI_KIBREBEALAT_AGELGLOT>("TBL_WORHAWI_KIBREBEALAT_AGELGLOT")); } }
        public ObjectSet<TBL_WUKLINA> TBL_WUKLINA { get { return _TBL_WUKLINA  ?? (_TBL_WUKLINA = CreateObjectSet<TBL_WUKLINA>("TBL_WUKLINA")); } }
        public ObjectSet<TBL_YEKHNET_DEREJA> TBL_YEKHNET_DEREJA { get { return _TBL_YEKHNET_DEREJA  ?? (_TBL_YEKHNET_DEREJA = CreateObjectSet<TBL_YEKHNET_DEREJA>("TBL_YEKHNET_DEREJA")); } }
        public ObjectSet<TBL_YIZOTA_BOTAWOCH> TBL_YIZOTA_BOTAWOCH { get { return _TBL_YIZOTA_BOTAWOCH  ?? (_TBL_YIZOTA_BOTAWOCH = CreateObjectSet<TBL_YIZOTA_BOTAWOCH>("TBL_YIZOTA_BOTAWOCH")); } }
        /// <summary>
        /// Last of the cached set properties. Like the others, it builds its set on first read and
        /// keeps it for the life of this context.
        /// </summary>
        public ObjectSet<TBL_ZONE> TBL_ZONE { get { return _TBL_ZONE  ?? (_TBL_ZONE = CreateObjectSet<TBL_ZONE>("TBL_ZONE")); } }

        /// <summary>
        /// Each AddTo method passes its entity to ObjectContext.AddObject under the set name
        /// written in the literal, which puts it into the Added state. No row is written until
        /// SaveChanges runs. Calling AddObject on the matching ObjectSet property does the same
        /// thing.
        /// </summary>
        public void AddToLU_TBL_PHONE_TYPES(LU_TBL_PHONE_TYPES lU_TBL_PHONE_TYPES)
        {
            // AddObject also adds related entities that are reachable through the new entity's
            // navigation properties and not yet tracked, so a whole new object graph can be staged
            // with one call. The set name is resolved against the default container set in the
            // constructors.
            base.AddObject("LU_TBL_PHONE_TYPES", lU_TBL_PHONE_TYPES);
        }

        public void AddToTBL_ABNET(TBL_ABNET tBL_ABNET)
        {
            base.AddObject("TBL_ABNET", tBL_ABNET);
        }

        public void AddToTBL_ABNET_TEMHRT_DERJAWOCH(TBL_ABNET_TEMHRT_DERJAWOCH tBL_ABNET_TEMHRT_DERJAWOCH)
        {
            base.AddObject("TBL_ABNET_TEMHRT_DERJAWOCH", tBL_ABNET_TEMHRT_DERJAWOCH);
        }

        public void AddToTBL_AGEELGLOT_HALAFI_NAMES(TBL_AGEELGLOT_HALAFI_NAMES tBL_AGEELGLOT_HALAFI_NAMES)
        {
            base.AddObject("TBL_AGEELGLOT_HALAFI_NAMES", tBL_AGEELGLOT_HALAFI_NAMES);
        }

        /// <summary>
        /// A new TBL_AGELGAY_DATA may be staged without any principal, because all of its incoming
        /// associations are ZeroOrOne. The dependents that require it, such as TBL_AGELGAY_FAMILY,
        /// need it to be added or attached first.
        /// </summary>
        public void AddToTBL_AGELGAY_DATA(TBL_AGELGAY_DATA tBL_AGELGAY_DATA)
        {
            base.AddObject("TBL_AGELGAY_DATA", tBL_AGELGAY_DATA);
        }

        /// <summary>
        /// A staged TBL_AGELGAY_FAMILY needs its required TBL_AGELGAY_DATA principal, either
        /// through the navigation property or through the foreign key value, before SaveChanges
        /// writes the row.
        /// </summary>
        public void AddToTBL_AGELGAY_FAMILY(TBL_AGELGAY_FAMILY tBL_AGELGAY_FAMILY)
        {
            base.AddObject("TBL_AGELGAY_FAMILY", tBL_AGELGAY_FAMILY);
        }

        public void AddToTBL_AGELGAY_VS_ZERF(TBL_AGELGAY_VS_ZERF tBL_AGELGAY_VS_ZERF)
        {
            base.AddObject("TBL_AGELGAY_VS_ZERF", tBL_AGELGAY_VS_ZERF);
        }

        public void AddToTBL_AGELGLOT_BOTA(TBL_AGELGLOT_BOTA tBL_AGELGLOT_BOTA)
        {
            base.AddObject("TBL_AGELGLOT_BOTA", tBL_AGELGLOT_BOTA);
        }

        /// <summary>
        /// As with the family set, a new TBL_AGELGLOT_MIDBOCH needs its required TBL_AGELGAY_DATA
        /// principal set before SaveChanges runs.
        /// </summary>
        public void AddToTBL_AGELGLOT_MIDBOCH(TBL_AGELGLOT_MIDBOCH tBL_AGELGLOT_MIDBOCH)
        {
            base.AddObject("TBL_AGELGLOT_MIDBOCH", tBL_AGELGLOT_MIDBOCH);
        }

        public void AddToTBL_AGELGLOT_ZERF(TBL_AGELGLOT_ZERF tBL_AGELGLOT_ZERF)
        {
            base.AddObject("TBL_AGELGLOT_ZERF", tBL_AGELGLOT_ZERF);
        }

        public void AddToTBL_AGELGLOTOCH(TBL_AGELGLOTOCH tBL_AGELGLOTOCH)
        {
            base.AddObject("TBL_AGELGLOTOCH", tBL_AGELGLOTOCH);
        }

        public void AddToTBL_ALBASAT(TBL_ALBASAT tBL_ALBASAT)
        {
            base.AddObject("TBL_ALBASAT", tBL_ALBASAT);
        }

        public void AddToTBL_ALLOCATED_HOUSE(TBL_ALLOCATED_HOUSE tBL_ALLOCATED_HOUSE)
        {
            base.AddObject("TBL_ALLOCATED_HOUSE", tBL_ALLOCATED_HOUSE);
        }

        public void AddToTBL_AMET_EREFT(TBL_AMET_EREFT tBL_AMET_EREFT)
        {
            base.AddObject("TBL_AMET_EREFT", tBL_AMET_EREFT);
        }

        public void AddToTBL_ASKUALA_TEMHRT_DEREJAWOCH(TBL_ASKUALA_TEMHRT_DEREJAWOCH tBL_ASKUALA_TEMHRT_DEREJAWOCH)
        {
            base.AddObject("TBL_ASKUALA_TEMHRT_DEREJAWOCH", tBL_ASKUALA_TEMHRT_DEREJAWOCH);
        }

        public void AddToTBL_ASSET_PURCHASE_REQUEST(TBL_ASSET_PURCHASE_REQUEST tBL_ASSET_PURCHASE_REQUEST)
        {
            base.AddObject("TBL_ASSET_PURCHASE_REQUEST", tBL_ASSET_PURCHASE_REQUEST);
        }

        public void AddToTBL_ASSET_RENTING_SELLING_PRICE(TBL_ASSET_RENTING_SELLING_PRICE tBL_ASSET_RENTING_SELLING_PRICE)
        {
            base.AddObject("TBL_ASSET_RENTING_SELLING_PRICE", tBL_ASSET_RENTING_SELLING_PRICE);
        }

        public void AddToTBL_BETESEB_RELATIONSHIP(TBL_BETESEB_RELATIONSHIP tBL_BETESEB_RELATIONSHIP)
        {
            base.AddObject("TBL_BETESEB_RELATIONSHIP", tBL_BETESEB_RELATIONSHIP);
        }

        public void AddToTBL_EDGET_ZEWUWUWR(TBL_EDGET_ZEWUWUWR tBL_EDGET_ZEWUWUWR)
        {
            base.AddObject("TBL_EDGET_ZEWUWUWR", tBL_EDGET_ZEWUWUWR);
        }

        public void AddToTBL_ELET_KIRSTINA_DATA(TBL_ELET_KIRSTINA_DATA tBL_ELET_KIRSTINA_DATA)
        {
            base.AddObject("TBL_ELET_KIRSTINA_DATA", tBL_ELET_KIRSTINA_DATA);
        }

        public void AddToTBL_EMPLOYEE(TBL_EMPLOYEE tBL_EMPLOYEE)
        {
            base.AddObject("TBL_EMPLOYEE", tBL_EMPLOYEE);
        }

        public void AddToTBL_GABCHA(TBL_GABCHA tBL_GABCHA)
        {
            base.AddObject("TBL_GABCHA", tBL_GABCHA);
        }

        public void AddToTBL_GENERATED_ANNUAL_LEAVE(TBL_GENERATED_ANNUAL_LEAVE tBL_GENERATED_ANNUAL_LEAVE)
        {
            base.AddObject("TBL_GENERATED_ANNUAL_LEAVE", tBL_GENERATED_ANNUAL_LEAVE);
        }

        public void AddToTBL_GENZEB_WOCHI(TBL_GENZEB_WOCHI tBL_GENZEB_WOCHI)
        {
            base.AddObject("TBL_GENZEB_WOCHI", tBL_GENZEB_WOCHI);
        }

        /// <summary>
        /// A new TBL_HOUSE needs its required TBL_HOUSE_TYPE principal, set by navigation or by
        /// foreign key value. Adding the house with a new, untracked house type attached stages
        /// both together.
        /// </summary>
        public void AddToTBL_HOUSE(TBL_HOUSE tBL_HOUSE)
        {
            base.AddObject("TBL_HOUSE", tBL_HOUSE);
        }

        public void AddToTBL_HOUSE_TYPE(TBL_HOUSE_TYPE tBL_HOUSE_TYPE)
        {
            base.AddObject("TBL_HOUSE_TYPE", tBL_HOUSE_TYPE);
        }

        /// <summary>
        /// A new identity must be tied to exactly one TBL_USER through the required association
        /// before SaveChanges writes it.
        /// </summary>
        public void AddToTBL_IDENTITY(TBL_IDENTITY tBL_IDENTITY)
        {
            base.AddObject("TBL_IDENTITY", tBL_IDENTITY);
        }

        public void AddToTBL_KIFYA_TYPE_NAMES(TBL_KIFYA_TYPE_NAMES tBL_KIFYA_TYPE_NAMES)
        {
            base.AddObject("TBL_KIFYA_TYPE_NAMES", tBL_KIFYA_TYPE_NAMES);
        }

        public void AddToTBL_KIFYAWOCH(TBL_KIFYAWOCH tBL_KIFYAWOCH)
        {
            base.AddObject("TBL_KIFYAWOCH", tBL_KIFYAWOCH);
        }

        public void AddToTBL_KIRAY_WUSET_ASSET(TBL_KIRAY_WUSET_ASSET tBL_KIRAY_WUSET_ASSET)
        {
            base.AddObject("TBL_KIRAY_WUSET_ASSET", tBL_KIRAY_WUSET_ASSET);
        }

        public void AddToTBL_MAEREG(TBL_MAEREG tBL_MAEREG)
        {
            base.AddObject("TBL_MAEREG", tBL_MAEREG);
        }

        public void AddToTBL_MEBEAWOCH(TBL_MEBEAWOCH tBL_MEBEAWOCH)
        {
            base.AddObject("TBL_MEBEAWOCH", tBL_MEBEAWOCH);
        }

        public void AddToTBL_MEDIB_NAME_VS_AGELGLOT_NAME(TBL_MEDIB_NAME_VS_AGELGLOT_NAME tBL_MEDIB_NAME_VS_AGELGLOT_NAME)
        {
            base.AddObject("TBL_MEDIB_NAME_VS_AGELGLOT_NAME", tBL_MEDIB_NAME_VS_AGELGLOT_NAME);
        }

        public void AddToTBL_METEDADERIA(TBL_METEDADERIA tBL_METEDADERIA)
        {
            base.AddObject("TBL_METEDADERIA", tBL_METEDADERIA);
        }

        public void AddToTBL_METSAHFT(TBL_METSAHFT tBL_METSAHFT)
        {
            base.AddObject("TBL_METSAHFT", tBL_METSAHFT);
        }

        /// <summary>
        /// A new phone address needs its required LU_TBL_PHONE_TYPES principal; its owner links are
        /// optional and may all stay unset.
        /// </summary>
        public void AddToTBL_PHONE_ADDRESS(TBL_PHONE_ADDRESS tBL_PHONE_ADDRESS)
        {
            base.AddObject("TBL_PHONE_ADDRESS", tBL_PHONE_ADDRESS);
        }

        public void AddToTBL_QALE_EGZIABHERE(TBL_QALE_EGZIABHERE tBL_QALE_EGZIABHERE)
        {
            base.AddObject("TBL_QALE_EGZIABHERE", tBL_QALE_EGZIABHERE);
        }

        public void AddToTBL_QUSAQUSE(TBL_QUSAQUSE tBL_QUSAQUSE)
        {
            base.AddObject("TBL_QUSAQUSE", tBL_QUSAQUSE);
        }

        public void AddToTBL_QUSE_TYPE_NAMES(TBL_QUSE_TYPE_NAMES tBL_QUSE_TYPE_NAMES)
        {
            base.AddObject("TBL_QUSE_TYPE_NAMES", tBL_QUSE_TYPE_NAMES);
        }

        public void AddToTBL_REGION(TBL_REGION tBL_REGION)
        {
            base.AddObject("TBL_REGION", tBL_REGION);
        }

        public void AddToTBL_RETURNED_ASSET(TBL_RETURNED_ASSET tBL_RETURNED_ASSET)
        {
            base.AddObject("TBL_RETURNED_ASSET", tBL_RETURNED_ASSET);
        }

        public void AddToTBL_ROLE(TBL_ROLE tBL_ROLE)
        {
            base.AddObject("TBL_ROLE", tBL_ROLE);
        }

        public void AddToTBL_SEBEKA_GUBAE_ABAL(TBL_SEBEKA_GUBAE_ABAL tBL_SEBEKA_GUBAE_ABAL)
        {
            base.AddObject("TBL_SEBEKA_GUBAE_ABAL", tBL_SEBEKA_GUBAE_ABAL);
        }

        /// <summary>
        /// Both required principals, TBL_SEBEKA_GUBAE_ABAL and TBL_BETESEB_RELATIONSHIP, must be
        /// set on a new row before SaveChanges writes it.
        /// </summary>
        public void AddToTBL_SEBEKA_GUBAE_ABAL_FAMILY(TBL_SEBEKA_GUBAE_ABAL_FAMILY tBL_SEBEKA_GUBAE_ABAL_FAMILY)
        {
            base.AddObject("TBL_SEBEKA_GUBAE_ABAL_FAMILY", tBL_SEBEKA_GUBAE_ABAL_FAMILY);
        }

        public void AddToTBL_SHIYACH_KIRAY_KIFYA(TBL_SHIYACH_KIRAY_KIFYA tBL_SHIYACH_KIRAY_KIFYA)
        {
            base.AddObject("TBL_SHIYACH_KIRAY_KIFYA", tBL_SHIYACH_KIRAY_KIFYA);
        }

        public void AddToTBL_SHIYACH_SITOTA(TBL_SHIYACH_SITOTA tBL_SHIYACH_SITOTA)
        {
            base.AddObject("TBL_SHIYACH_SITOTA", tBL_SHIYACH_SITOTA);
        }

        public void AddToTBL_SHUMETOCH(TBL_SHUMETOCH tBL_SHUMETOCH)
        {
            base.AddObject("TBL_SHUMETOCH", tBL_SHUMETOCH);
        }

        public void AddToTBL_SINBET_TURETA_EGEDA_MOT(TBL_SINBET_TURETA_EGEDA_MOT tBL_SINBET_TURETA_EGEDA_MOT)
        {
            base.AddObject("TBL_SINBET_TURETA_EGEDA_MOT", tBL_SINBET_TURETA_EGEDA_MOT);
        }

        public void AddToTBL_TEST(TBL_TEST tBL_TEST)
        {
            base.AddObject("TBL_TEST", tBL_TEST);
        }

        public void AddToTBL_TETERI_INFORMATION(TBL_TETERI_INFORMATION tBL_TETERI_INFORMATION)
        {
            base.AddObject("TBL_TETERI_INFORMATION", tBL_TETERI_INFORMATION);
        }

        /// <summary>
        /// A new user needs its required TBL_ROLE principal. If the role is itself new and attached
        /// through the navigation property, this call stages it too, and SaveChanges orders the
        /// inserts so that the role row exists before the user row.
        /// </summary>
        public void AddToTBL_USER(TBL_USER tBL_USER)
        {
            base.AddObject("TBL_USER", tBL_USER);
        }

        /// <summary>
        /// A new woreda needs both a TBL_REGION and a TBL_ZONE principal, and each can be set by
        /// navigation or by foreign key value.
        /// </summary>
        public void AddToTBL_WOREDA(TBL_WOREDA tBL_WOREDA)
        {
            base.AddObject("TBL_WOREDA", tBL_WOREDA);
        }

        public void AddToTBL_WORHAWI_KIBREBEALAT_AGELGLOT(TBL_WORHAWI_KIBREBEALAT_AGELGLOT tBL_WORHAWI_KIBREBEALAT_AGELGLOT)
        {
            base.AddObject("TBL_WORHAWI_KIBREBEALAT_AGELGLOT", tBL_WORHAWI_KIBREBEALAT_AGELGLOT);
        }

        /// <summary>
        /// A new TBL_WUKLINA needs its required TBL_AGELGAY_DATA and TBL_AGELGLOT_ZERF principals.
        /// If it is the dependent side of the self-association, it also needs the one TBL_WUKLINA
        /// row it belongs to.
        /// </summary>
        public void AddToTBL_WUKLINA(TBL_WUKLINA tBL_WUKLINA)
        {
            base.AddObject("TBL_WUKLINA", tBL_WUKLINA);
        }

        public void AddToTBL_YEKHNET_DEREJA(TBL_YEKHNET_DEREJA tBL_YEKHNET_DEREJA)
        {
            base.AddObject("TBL_YEKHNET_DEREJA", tBL_YEKHNET_DEREJA);
        }

        public void AddToTBL_YIZOTA_BOTAWOCH(TBL_YIZOTA_BOTAWOCH tBL_YIZOTA_BOTAWOCH)
        {
            base.AddObject("TBL_YIZOTA_BOTAWOCH", tBL_YIZOTA_BOTAWOCH);
        }

        /// <summary>
        /// A new zone needs its required TBL_REGION principal. New woredas under the zone can be
        /// staged in the same graph, since AddObject follows their navigation properties.
        /// </summary>
        public void AddToTBL_ZONE(TBL_ZONE tBL_ZONE)
        {
            // The entity stays in the Added state in this context until SaveChanges succeeds. If
            // SaveChanges fails, the entity keeps that state in the context and another
            // SaveChanges will try the insert again.
            base.AddObject("TBL_ZONE", tBL_ZONE);
        }
    }
}
