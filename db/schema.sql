-- Schema of the service database (MariaDB), in its plainest form: one table for each view
-- class of DataBaseControlers, named like the class, with the columns the service reads.

CREATE TABLE IF NOT EXISTS `ClsViewStore` (
  `Sndr` VARCHAR(20),
  `Extra` VARCHAR(100),
  `Name` VARCHAR(100),
  `StoreId` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewItemFloat` (
  `Sndr` VARCHAR(20),
  `BarcdKala` BIGINT NOT NULL DEFAULT 0,
  `IsIndependent` INT NOT NULL DEFAULT 0,
  `IsRaiseTracker` SMALLINT NOT NULL DEFAULT 0,
  `CodeKala` INT NOT NULL DEFAULT 0,
  `ItemMarkupCost` DOUBLE NOT NULL DEFAULT 0,
  `ItemVarietyCost` DOUBLE NOT NULL DEFAULT 0,
  `MaxVarietyCost` DOUBLE NOT NULL DEFAULT 0,
  `MinVarietyCost` DOUBLE NOT NULL DEFAULT 0,
  `StoreId` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewBIRang` (
  `Sndr` VARCHAR(20),
  `ArKala_Sorg` INT NOT NULL DEFAULT 0,
  `ArKala_SorgKey` INT NOT NULL DEFAULT 0,
  `ArKala_S1` INT NOT NULL DEFAULT 0,
  `ArKala_S1Key` INT NOT NULL DEFAULT 0,
  `ArKala_S2` INT NOT NULL DEFAULT 0,
  `ArKala_S2Key` INT NOT NULL DEFAULT 0,
  `ArKala_S3` INT NOT NULL DEFAULT 0,
  `ArKala_S3Key` INT NOT NULL DEFAULT 0,
  `ArKala_S4` INT NOT NULL DEFAULT 0,
  `ArKala_S4Key` INT NOT NULL DEFAULT 0,
  `ArKala_Tedad` INT NOT NULL DEFAULT 0,
  `ArKala_TedadKroj` INT NOT NULL DEFAULT 0,
  `ArKala_TrDiOrdSaleiUt` INT NOT NULL DEFAULT 0,
  `ArKala_TrDiOrdSaleiUtCost` INT NOT NULL DEFAULT 0,
  `ArKala_TrDiOrdSaleiUtPer` INT NOT NULL DEFAULT 0,
  `ArKala_TrDiOrdSaleiUtPerCost` INT NOT NULL DEFAULT 0,
  `BarcdKala` BIGINT NOT NULL DEFAULT 0,
  `CodeKala` INT NOT NULL DEFAULT 0,
  `CodeAnbar` INT NOT NULL DEFAULT 0,
  `CodeRRef` BIGINT NOT NULL DEFAULT 0,
  `Extraa` VARCHAR(100),
  `Parameter1` VARCHAR(100),
  `Parameter2` VARCHAR(100),
  `Parameter3` VARCHAR(100),
  `Parameter4` VARCHAR(100),
  `Parameter5` VARCHAR(100),
  `Parameter6` VARCHAR(100),
  `Parameter7` VARCHAR(100),
  `Parameter8` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubGroupBI` (
  `Sndr` VARCHAR(20),
  `CodeGrpClbNazarSanji` INT NOT NULL DEFAULT 0,
  `NameGrpClbNazarSanji` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubPrestigePatternBI` (
  `Sndr` VARCHAR(20),
  `PrstjBasdOnFacKharid` TINYINT NOT NULL DEFAULT 0,
  `PrstjBasdOnFacKharidFa` DOUBLE NOT NULL DEFAULT 0,
  `PrstjBasdOnFacKharidFaAdd` DOUBLE NOT NULL DEFAULT 0,
  `CrditBasdOnFacKharid` TINYINT NOT NULL DEFAULT 0,
  `CrditBasdOnFacKharid_Fa` DOUBLE NOT NULL DEFAULT 0,
  `CrditBasdOnFacKharidFaAdd` DOUBLE NOT NULL DEFAULT 0,
  `DeBitBasdOnFacKharid` TINYINT NOT NULL DEFAULT 0,
  `DeBitBasdOnFacKharidFa` DOUBLE NOT NULL DEFAULT 0,
  `DeBitBasdOnFacKharidFaAdd` DOUBLE NOT NULL DEFAULT 0,
  `CodeGrpClbNazarSanji` INT NOT NULL DEFAULT 0,
  `PrstjTedadDorevIut` INT NOT NULL DEFAULT 0,
  `CodeSabHesabTmpIut` INT NOT NULL DEFAULT 0,
  `CodeSabHesabTmpItestebkar` INT NOT NULL DEFAULT 0,
  `CodeSabHesabTmpIdahande` INT NOT NULL DEFAULT 0,
  `Extra` VARCHAR(100),
  `Extra2` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubPrestigePatternDetailBI` (
  `Sndr` VARCHAR(20),
  `DebType` TINYINT NOT NULL DEFAULT 0,
  `DebValue` TINYINT NOT NULL DEFAULT 0,
  `Extra` VARCHAR(100),
  `Extra2` VARCHAR(100),
  `Kol` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `CodeSabHesabTmp` INT NOT NULL DEFAULT 0,
  `FKeyNoeParTsfVajh` INT NOT NULL DEFAULT 0,
  `SodorRank` TINYINT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubGroupPatternBI` (
  `Sndr` VARCHAR(20),
  `CodeGrpClbNazarSanji` INT NOT NULL DEFAULT 0,
  `CodeSabHesabTmp` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewTempClienteleClubRemainBI` (
  `Sndr` VARCHAR(20),
  `MndehDarD` INT NOT NULL DEFAULT 0,
  `TarikhDarD` VARCHAR(100),
  `CodeHesab` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `CodeSabHesabTmp` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewTempClienteleClubHesabRemainBI` (
  `Sndr` VARCHAR(20),
  `BadhkardHesab` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `TarikhDarD` VARCHAR(100),
  `CodeHesab` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `CodeSabHesabTmp` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubGroupCustomerBI` (
  `Sndr` VARCHAR(20),
  `CodeGrpClbNazarSanji` INT NOT NULL DEFAULT 0,
  `CodeHesab` BIGINT UNSIGNED NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewPriceListBI` (
  `Sndr` VARCHAR(20),
  `FKeyTypePerKala` INT NOT NULL DEFAULT 0,
  `HaftatarikhPFin` VARCHAR(100),
  `CodeHaftehPrice` INT NOT NULL DEFAULT 0,
  `HaftatarikhPShoro` VARCHAR(100),
  `Extra` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `ClsViewPriceKala2BI` (
  `Sndr` VARCHAR(20),
  `FKeyTypePerKala` INT NOT NULL DEFAULT 0,
  `ArtKalaKPriceKala2` INT NOT NULL DEFAULT 0,
  `CodeKalaKPriceKala2` INT NOT NULL DEFAULT 0,
  `CodeHaftehPrice` INT NOT NULL DEFAULT 0,
  `FKeyAnbarPriceKalaKala2` INT NOT NULL DEFAULT 0,
  `CodeBarKalaKPriceKala2` BIGINT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ClsViewClienteleClubGroupPriceListBI` (
  `Sndr` VARCHAR(20),
  `CodeGrpClbNazarSanji` INT NOT NULL DEFAULT 0,
  `CodeHaftehPrice` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewOrderItemDescriptionBI` (
  `Sndr` VARCHAR(20),
  `Code` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `clsViewItemsBI` (
  `Sndr` VARCHAR(20),
  `BarcdKala` BIGINT NOT NULL DEFAULT 0,
  `IsIndependent` TINYINT NOT NULL DEFAULT 0,
  `IsTwoBox` TINYINT NOT NULL DEFAULT 0,
  `ReGrpKalaKey` INT NOT NULL DEFAULT 0,
  `IsBarcodeDar` TINYINT NOT NULL DEFAULT 0,
  `IsNaturalKala` TINYINT NOT NULL DEFAULT 0,
  `IsMarketKala` TINYINT NOT NULL DEFAULT 0,
  `CodeKala` INT NOT NULL DEFAULT 0,
  `DasteKalaKey` INT NOT NULL DEFAULT 0,
  `FactorTabdilVahed` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `TakhfifPkhd` DOUBLE NOT NULL DEFAULT 0,
  `NameKala` VARCHAR(100),
  `RoundType` TINYINT NOT NULL DEFAULT 0,
  `PriceChType` TINYINT NOT NULL DEFAULT 0,
  `VahedMojoodKala` TINYINT NOT NULL DEFAULT 0,
  `VahedSefaresh` TINYINT NOT NULL DEFAULT 0,
  `RoundPrice` DOUBLE NOT NULL DEFAULT 0,
  `ColorRahgiri` TINYINT NOT NULL DEFAULT 0,
  `Blocking` TINYINT NOT NULL DEFAULT 0,
  `NameKala2` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `clsViewItemPropertyBI` (
  `Sndr` VARCHAR(20),
  `CodeKala` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewItemGroupsBI` (
  `Sndr` VARCHAR(20),
  `ReGrpKalaKey` INT NOT NULL DEFAULT 0,
  `GrpFromProgram` TINYINT NOT NULL DEFAULT 0,
  `ReGrpKala` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `clsViewItemDiscountsBI` (
  `Sndr` VARCHAR(20),
  `NvTkhfif` DOUBLE NOT NULL DEFAULT 0,
  `FKeyKalaWeb_Kala` INT NOT NULL DEFAULT 0,
  `Gift` TINYINT NOT NULL DEFAULT 0,
  `PoorsantTakhfif` DOUBLE NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewItemImagesBI` (
  `Sndr` VARCHAR(20),
  `CodeKala` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewAccountDetail` (
  `TrakingNumber` BIGINT NOT NULL DEFAULT 0,
  `CodeVisitor` VARCHAR(20),
  `CodeTaf` INT NOT NULL DEFAULT 0,
  `CodeTarfDaryaft` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `Mablagh` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `CodeNoeSanad` INT NOT NULL DEFAULT 0,
  `CodePardakhtNoeSefareshPsh` INT NOT NULL DEFAULT 0,
  `strCodeTarfHesab` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `TarfHesab` VARCHAR(100),
  `strCodeTarfDaryaft` VARCHAR(100),
  `daryaft` VARCHAR(100),
  `tashkhis` VARCHAR(100),
  `takhfifsalem` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `memo` VARCHAR(100),
  `shomarehsanad` INT NOT NULL DEFAULT 0,
  `timestamp` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `shomaresh` INT NOT NULL DEFAULT 0,
  `nonesanad` VARCHAR(100),
  `nopsh` VARCHAR(100),
  `statusaprove` INT NOT NULL DEFAULT 0,
  `codecity` INT NOT NULL DEFAULT 0,
  `strCodeVisitor` VARCHAR(20) AS (CodeVisitor),
  `Sndr` VARCHAR(20) AS (CodeVisitor)
);

CREATE TABLE IF NOT EXISTS `clsViewOrder` (
  `TrakingNumber` BIGINT NOT NULL DEFAULT 0,
  `CodeNoeSefareshPsh` INT NOT NULL DEFAULT 0,
  `tarikh` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `codeHesab` VARCHAR(20),
  `IncCode` INT NOT NULL DEFAULT 0,
  `CodeSefaresh` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `sYear` INT NOT NULL DEFAULT 0,
  `sMonth` INT NOT NULL DEFAULT 0,
  `sDay` INT NOT NULL DEFAULT 0,
  `IncNo` INT NOT NULL DEFAULT 0,
  `TarikhVab` VARCHAR(100),
  `TimeVab` VARCHAR(100),
  `codeTarf1` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `codeTarf2` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `codeTarf3` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `codeTarf4` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `codeGroupeTarf` BIGINT UNSIGNED NOT NULL DEFAULT 0,
  `ShomarehFactor` INT NOT NULL DEFAULT 0,
  `NameFactor` VARCHAR(100),
  `FKeyAnbar` INT NOT NULL DEFAULT 0,
  `formatkala` INT NOT NULL DEFAULT 0,
  `pricetype` INT NOT NULL DEFAULT 0,
  `paymenttype` INT NOT NULL DEFAULT 0,
  `amalkardtype` INT NOT NULL DEFAULT 0,
  `FKeyNoeParTsfVajh` INT NOT NULL DEFAULT 0,
  `parameter1` VARCHAR(100),
  `parameter2` VARCHAR(100),
  `parameter3` VARCHAR(100),
  `p4darsadtakhtasa0` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `p4mablaghkoltakhtasa0` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `p4darsadTakhfifDast` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `p4mablaghkolTakhfifDast` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `pmavjodi` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `pmablaghnazarsanji` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `pmablaghayanat` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `Note` VARCHAR(100),
  `Extra` VARCHAR(100),
  `CodeMoalef` INT NOT NULL DEFAULT 0,
  `TitleFactor` VARCHAR(100),
  `codeNoeSefaresh` INT AS (CodeNoeSefareshPsh),
  `orderdate` VARCHAR(20) AS (DATE_FORMAT(tarikh, '%Y/%m/%d')),
  `strcodeTarf1` VARCHAR(20) AS (codeHesab),
  `Sndr` VARCHAR(20) AS (codeHesab)
);

CREATE TABLE IF NOT EXISTS `clsViewItemRemain` (
  `Sndr` VARCHAR(20),
  `BarcdKala` BIGINT NOT NULL DEFAULT 0,
  `vahed` INT NOT NULL DEFAULT 0,
  `kolemojodi` INT NOT NULL DEFAULT 0,
  `codeAnbar` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewDelete` (
  `Sndr` VARCHAR(20),
  `mark` VARCHAR(100),
  `id` VARCHAR(100),
  `pmark` VARCHAR(100),
  `formname` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `clsViewCityTownshipsBI` (
  `Sndr` VARCHAR(20),
  `ShahrestanKey` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `Shahrestan` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `clsViewSSharhBI` (
  `Sndr` VARCHAR(20),
  `SSharhKey` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `SSharh` VARCHAR(100),
  `FKeySharh` DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewOrderDetail` (
  `Sndr` VARCHAR(20),
  `TrakingNumber` BIGINT NOT NULL DEFAULT 0,
  `CodeKala` INT NOT NULL DEFAULT 0,
  `parameter2` VARCHAR(100),
  `CodeSefareshPsh` INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewFactorItem` (
  `Sndr` VARCHAR(20),
  `CodeHesab` VARCHAR(30),
  `FactorNo` BIGINT NOT NULL DEFAULT 0,
  `ItemCode` VARCHAR(100),
  `Total` DOUBLE NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `clsViewClienteleClubCustomerReportHesab` (
  `Sndr` VARCHAR(20),
  `CodeHesab` VARCHAR(30),
  `TarikhDarD` VARCHAR(10),
  `BadhkardHesab` DECIMAL(18,2) NOT NULL DEFAULT 0
);

-- Point-of-sale tables of the e-shop order transfer.

CREATE TABLE IF NOT EXISTS `Parameter` (
  `Name` VARCHAR(50),
  `Value` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Roshd` (
  `Id` INT NOT NULL,
  `Kind` INT NOT NULL,
  `CodeParam` VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS `Customer` (
  `Code` VARCHAR(20),
  `Name` VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS `Goods` (
  `Code` VARCHAR(20),
  `Name` VARCHAR(100),
  `UnitCountingType` VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS `EshopOrder` (
  `Id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `GoodsCode` VARCHAR(20),
  `Quantity` VARCHAR(20),
  `Transferred` TINYINT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `ObjectTransaction` (
  `FishNo` INT NOT NULL,
  `IsTemporary` TINYINT NOT NULL DEFAULT 0,
  `Miladi_Date` VARCHAR(50),
  `SaleType` VARCHAR(50),
  `IndebtedType` VARCHAR(50),
  `ForoshKala_TransType` VARCHAR(50),
  `DaryafKala_TransType` VARCHAR(50),
  `IndebtedAccountNo_Code` VARCHAR(50),
  `IndebtedAccountNo_Blc` VARCHAR(50),
  `IndebtedAccountNo_Kol` VARCHAR(50),
  `IndebtedAccountNo_Moin` VARCHAR(50),
  `CreditorAccountNo_Blc` VARCHAR(50),
  `CreditorAccountNo_Code` VARCHAR(50),
  `CreditorAccountNo_Kol` VARCHAR(50),
  `CreditorAccountNo_Moin` VARCHAR(50),
  `PersonReceive_Code` VARCHAR(50),
  `PersonRecive_Blc` VARCHAR(50),
  `PersonRecive_Kol` VARCHAR(50),
  `PersonRecive_Moin` VARCHAR(50),
  `TableNo` VARCHAR(50),
  `PelakNo` VARCHAR(50),
  `TarakoneshNo` VARCHAR(50),
  `SalePartIndex` VARCHAR(50),
  `Tedad` VARCHAR(50),
  `DaryaftMablagh_Type` VARCHAR(50),
  `Daryaft_Mablagh` VARCHAR(50),
  `FishMalyaat` VARCHAR(50),
  `FishMablaghNaghdi` VARCHAR(50),
  `FishMablaghKartKhan` VARCHAR(50),
  `FishMablaghBargashti` VARCHAR(50),
  `FishMablaghArzi` VARCHAR(50),
  `Forosh` VARCHAR(50),
  `Tedad_Person` VARCHAR(50),
  `SaleNo` VARCHAR(50),
  `BuyOrSaleBar` VARCHAR(50),
  `KotazhBuyOrSale` VARCHAR(50),
  `NahveArzeshAfzoode_Fee` VARCHAR(50),
  `Gerddon` VARCHAR(50),
  `TakhfifFee` VARCHAR(50),
  `ArzeshAfzodeh` VARCHAR(50),
  `BuyOrSaleFee` VARCHAR(50),
  `DaryaftMablagh_BuyOrSale` VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS `ObjectTransactionDetail` (
  `Kala_Code` VARCHAR(100),
  `Kala_Name` VARCHAR(100),
  `Unit_Type` VARCHAR(100),
  `Tedad` VARCHAR(100),
  `Forosh` VARCHAR(100),
  `Malyaat` VARCHAR(100),
  `Gerddon` VARCHAR(100),
  `Takhfif` VARCHAR(100),
  `FishNo` INT NOT NULL DEFAULT 0,
  `SaleType` VARCHAR(100),
  `TableRowIndex` INT NOT NULL DEFAULT 0,
  `StockIndex` VARCHAR(100),
  `SalePartIndex` VARCHAR(100),
  `PersonCodeIn` VARCHAR(100),
  `TableNo` VARCHAR(100),
  `Pelak` VARCHAR(100),
  `TarafHesabNo_Code` VARCHAR(100),
  `TarafHesabNo_Blc` VARCHAR(100),
  `TarafHesabNo_Kol` VARCHAR(100),
  `TarafHesabNo_Moin` VARCHAR(100),
  `Moshtari_Code` VARCHAR(100),
  `Moshtari_Blc` VARCHAR(100),
  `Moshtari_Kol` VARCHAR(100),
  `Moshtari_Moin` VARCHAR(100),
  `Tarakoneshy_No` VARCHAR(100),
  `Mablagh_BuyOrSale` VARCHAR(100),
  `BuyOrSaleKhaliDar` VARCHAR(100)
);
