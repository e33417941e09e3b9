-- Stand-in for the trading back-end: the scrip master and market picture that its feed keeps
-- filled. ./run loads it once, when it creates the database. Login "1,2,3,17,37" may trade all of
-- these segments but 13.
INSERT INTO ScripMaster (TokenNo, MarketSegmentId, ExchangeName, InstrumentName, Symbol, Series, ExpiryDate, StrikePrice, OptionType, GlobalScrip) VALUES
    (22, 1, 'NSE', 'EQUITIES', 'ACC', 'EQ', '', '', '', 0),
    (23, 1, 'NSE', 'EQUITIES', 'GLOBALX', 'EQ', '', '', '', 1),
    (24, 1, 'NSE', 'EQUITIES', 'QUIETCO', 'EQ', '', '', '', 0),
    (35001, 2, 'NSE', 'OPTIDX', 'NIFTY', '', '31-Dec-2026', '2455050', 'CE', 0),
    (500010, 3, 'BSE', 'EQUITIES', 'HDFC', 'A', '', '', '', 0),
    (1001, 37, 'NSE', 'BONDS', 'GS2030', 'GS', '', '', '', 0),
    (3001, 13, 'MCX', 'FUTCOM', 'GOLD', '', '05-Feb-2027', '', '', 0);

INSERT INTO MarketPicture (nMarketSegmentId, nToken, nDecimalLocator, nLastTradedPrice, nLastTradedQuantity, nLastTradedTime, nLastUpdateTime,
    nAvgTradedPrice, nTotalQuantityTraded, nTotalBuyQuantity, nTotalSellQuantity, nOpen, nHigh, nLow, nClose, nLifeTimeHigh, nLifeTimeLow, nOpenInterest, pDPR, pTER,
    nBestFiveBuyPrice1, nBestFiveBuyPrice2, nBestFiveBuyPrice3, nBestFiveBuyPrice4, nBestFiveBuyPrice5,
    nBestFiveBuyQuantity1, nBestFiveBuyQuantity2, nBestFiveBuyQuantity3, nBestFiveBuyQuantity4, nBestFiveBuyQuantity5,
    nBestFiveSellPrice1, nBestFiveSellPrice2, nBestFiveSellPrice3, nBestFiveSellPrice4, nBestFiveSellPrice5,
    nBestFiveSellQuantity1, nBestFiveSellQuantity2, nBestFiveSellQuantity3, nBestFiveSellQuantity4, nBestFiveSellQuantity5) VALUES
    (1, 22, 100, 10500, 25, 1797240600, 1797240615, 10420, 152340, 4200, 3900, 10100, 10600, 10050, 10000, 12000, 9000, 0, '90.00-110.00', '103.95-106.05',
        10495, 10490, 10485, 10480, 10475, 100, 200, 300, 400, 500, 10505, 10510, 10515, 10520, 10525, 150, 250, 350, 450, 550),
    (1, 23, 100, 5000, 10, 1797240600, 1797240615, 5000, 1000, 100, 100, 5000, 5000, 5000, 5000, 6000, 4000, 0, '45.00-55.00', '',
        4990, 4980, 4970, 4960, 4950, 10, 10, 10, 10, 10, 5010, 5020, 5030, 5040, 5050, 10, 10, 10, 10, 10),
    (1, 24, 100, 7000, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', '',
        7000, -1, -1, -1, -1, 5, 0, 0, 0, 0, -1, -1, -1, -1, -1, 0, 0, 0, 0, 0),
    (2, 35001, 100, 15250, 50, 1797240600, 1797240615, 15400, 987650, 45000, 52000, 16100, 16200, 15100, 16000, 15000, 9000, 15000, '0.05-500.00', '140.00-165.00',
        15245, 15240, 15235, 15230, 15225, 50, 100, 150, 200, 250, 15255, 15260, 15265, 15270, 15275, 75, 125, 175, 225, 275),
    (3, 500010, 100, 250000, 5, 1797240600, 1797240615, 249500, 80000, 1200, 1300, 248500, 251000, 248000, 248000, 300000, 200000, 0, '2232.00-2728.00', '2475.00-2525.00',
        249950, 249900, 249850, 249800, 249750, 5, 10, 15, 20, 25, 250050, 250100, 250150, 250200, 250250, 6, 11, 16, 21, 26),
    (37, 1001, 10000, 1234567, 100, 1797240600, 1797240615, 1234000, 5000, 300, 400, 1233000, 1235000, 1232000, 1230000, 1300000, 1100000, 0, '', '',
        1234500, 1234400, 1234300, 1234200, 1234100, 100, 100, 100, 100, 100, 1234600, 1234700, 1234800, 1234900, 1235000, 100, 100, 100, 100, 100),
    (13, 3001, 100, 7500000, 1, 1797240600, 1797240615, 7490000, 2000, 50, 60, 7480000, 7510000, 7470000, 7460000, 8000000, 6000000, 900, '', '',
        7499000, 7498000, 7497000, 7496000, 7495000, 1, 2, 3, 4, 5, 7501000, 7502000, 7503000, 7504000, 7505000, 1, 2, 3, 4, 5);
