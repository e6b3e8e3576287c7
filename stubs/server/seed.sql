-- Seed for the server stand-in: one branch and one user (login admin / admin123), loaded after db/schema.sql.
INSERT INTO as_branch (id, title) VALUES (1, '示范早教中心');
INSERT INTO as_teacher (id, ibranch, title, username, pwd, iteacher, isaler, iworking, qx, addtime)
VALUES (1, 1, 'admin', '管理员', 'admin123', 1, 1, 1, '-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26,1005', NOW());
