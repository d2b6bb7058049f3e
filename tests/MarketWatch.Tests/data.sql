-- Test data (also the README's example): U1 has profiles 1 and 2, U2 has profile 3, and 100 is
-- shared. U1 and U3 are in group G1; U3 has accepted every notice of G1, U1 only N2.
INSERT INTO MWTemplate VALUES ('T1', 'Standard', 1, '8', 'Y');
INSERT INTO MWTemplateColumn VALUES ('T1', '31', 'Symbol', 1), ('T1', '8', 'LTP', 2), ('T1', '99', '% Chg', 3),
    ('T1', '3', 'Bid', 4), ('T1', '6', 'Ask', 5), ('T1', '2', 'Bid Qty', 6);
INSERT INTO MWProfile VALUES ('1', 'Banks', 'U1', 'T1', 1), ('2', 'Metals', 'U1', 'T1', 2),
    ('100', 'Leaders', NULL, 'T1', 3), ('3', 'Private', 'U2', 'T1', 1);
INSERT INTO MWProfileScrip VALUES ('1', 'U1', 'NSE', '11', 1), ('1', 'U1', 'NSE', '12', 2), ('1', 'U1', 'NSE', '13', 3),
    ('2', 'U1', 'NSE', '21', 1), ('2', 'U1', 'NSE', '22', 2),
    ('100', NULL, 'NSE', '31', 1), ('100', NULL, 'NSE', '32', 2),
    ('3', 'U2', 'NSE', '41', 1);
INSERT INTO ScripField VALUES ('NSE', '11', '31', 'HDFCBANK'), ('NSE', '12', '31', 'SBIN'), ('NSE', '13', '31', 'ICICIBANK'),
    ('NSE', '21', '31', 'TATASTEEL'), ('NSE', '22', '31', 'HINDALCO'), ('NSE', '31', '31', 'INFY'), ('NSE', '32', '31', 'TCS'),
    ('NSE', '41', '31', 'SECRETCO');
INSERT INTO TouchLine VALUES ('NSE', '11', '8', '10.25'), ('NSE', '11', '99', '1.20'), ('NSE', '11', '3', '10.20'), ('NSE', '11', '6', '10.30'), ('NSE', '11', '2', '500'),
    ('NSE', '12', '8', '9.50'), ('NSE', '12', '99', '-0.40'), ('NSE', '12', '3', '9.45'), ('NSE', '12', '6', '9.55'), ('NSE', '12', '2', '700'),
    ('NSE', '13', '8', '100.00'), ('NSE', '13', '99', '0.10'), ('NSE', '13', '3', '99.95'), ('NSE', '13', '6', '100.05'), ('NSE', '13', '2', '900'),
    ('NSE', '21', '8', '120.00'), ('NSE', '22', '8', '450.00'), ('NSE', '31', '8', '1500.00'), ('NSE', '32', '8', '3400.00'),
    ('NSE', '41', '8', '77.00');
INSERT INTO IndexData VALUES ('NIFTY 50', '24500.15', '+120.40', 1), ('SENSEX', '80500.70', '-35.10', 2);
INSERT INTO PageMenu VALUES ('MarketWatch', 'Order Book', '~/LBS/OrderBookM.aspx', 1), ('MarketWatch', 'Positions', '~/LBS/PositionsM.aspx', 2);
INSERT INTO Notice VALUES ('N1', 'Revised margin rules', 'G1'), ('N2', 'Holiday list', 'G1');
INSERT INTO NoticeAccepted VALUES ('N2', 'U1'), ('N1', 'U3'), ('N2', 'U3');
