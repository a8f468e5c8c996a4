INSERT INTO AggreCategory VALUES (1, 'Tech', 0), (2, 'Life', 0), (3, 'C#', 1), (4, 'SQL', 1), (5, 'Travel', 2);
INSERT INTO UserInfos VALUES (1, 'alice', 5, datetime('now', '-2 hours')), (2, 'bob', 9, datetime('now', '-3 days')),
 (3, 'carol', 12, datetime('now', '-10 days')), (4, 'dave', 3, datetime('now', '-1 hours'));
INSERT INTO MainPost VALUES (1, 1, 'Hello', 'Hi all.', 2, datetime('now', '-5 days'), datetime('now', '-1 hours')),
 (2, 2, 'Tips', 'Tip 1.', 5, datetime('now', '-20 days'), datetime('now', '-3 days')),
 (3, 3, 'Old', 'Old.', 9, datetime('now', '-40 days'), datetime('now', '-40 days')),
 (4, 4, 'New', 'New.', 0, datetime('now', '-2 hours'), datetime('now', '-2 hours')),
 (5, 3, 'Archive', 'Gone.', 1, datetime('now', '-99 days'), datetime('now', '-99 days'));
INSERT INTO ReplyPost VALUES (1, 1, 2, 'Welcome!', datetime('now', '-4 days')), (2, 1, 4, 'Hi.', datetime('now'));
